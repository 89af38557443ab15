using System;
using System.ServiceModel.Description;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace RENVADEX.CRM.SDK.Core
{
    /// <summary>
    /// An organization service proxy that renews its security token before each call when the
    /// token is missing or about to expire.
    /// </summary>
    public class ManagedTokenOrganizationServiceProxy : OrganizationServiceProxy
    {
        private static readonly TimeSpan RenewalMargin = TimeSpan.FromMinutes(15);

        public ManagedTokenOrganizationServiceProxy(IServiceManagement<IOrganizationService> serviceManagement, ClientCredentials clientCredentials)
            : base(serviceManagement, clientCredentials)
        {
        }

        protected override void ValidateAuthentication()
        {
            if (ServiceConfiguration.AuthenticationType != AuthenticationProviderType.ActiveDirectory &&
                (SecurityTokenResponse == null || SecurityTokenResponse.Token.ValidTo <= DateTime.UtcNow.Add(RenewalMargin)))
            {
                Authenticate();
            }
            base.ValidateAuthentication();
        }
    }
}
