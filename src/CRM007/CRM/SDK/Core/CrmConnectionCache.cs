/*
 * Builds organization service proxies for one set of connection parms. The service management is
 * fetched from the parms' service URL on the first proxy request and then reused, while each
 * request gets a new proxy with newly built client credentials. The kind of credentials follows
 * the authentication type that the fetched management reports, so the management must exist before
 * the credentials are made.
 */
using System;
using System.Net;
using System.ServiceModel.Description;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using RENVADEX.CRM.SDK.Core;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// One organization service's management, fetched once for the parms, and the proxies made
    /// from it with the parms' credentials.
    /// </summary>
    public class CrmConnectionCache
    {
        private readonly ICrmConnectionParms _CrmConnectionParms;
        private IServiceManagement<IOrganizationService> _ServiceManagement;

        public CrmConnectionCache(ICrmConnectionParms crmConnectionParms)
        {
            _CrmConnectionParms = crmConnectionParms;
        }

        public ManagedTokenOrganizationServiceProxy CreateManagedTokenOrganizationServiceProxy()
        {
            // Fetching the management reads the service's configuration from its URL, so it
            // happens once per instance; if it throws, the field stays null and the next call
            // tries again.
            if (_ServiceManagement == null)
            {
                _ServiceManagement = ServiceConfigurationFactory.CreateManagement<IOrganizationService>(new Uri(_CrmConnectionParms.OrganizationServiceUrl));
            }
            return new ManagedTokenOrganizationServiceProxy(_ServiceManagement, CreateClientCredentials(_ServiceManagement.AuthenticationType));
        }

        private ClientCredentials CreateClientCredentials(AuthenticationProviderType authenticationType)
        {
            var credentials = new ClientCredentials();
            // Active Directory uses Windows credentials: a null or empty user name means the
            // process's own network identity, and otherwise user, password and domain are used.
            // Every other authentication type gets a plain user name and password.
            if (authenticationType == AuthenticationProviderType.ActiveDirectory)
            {
                credentials.Windows.ClientCredential = string.IsNullOrEmpty(_CrmConnectionParms.UserName)
                    ? CredentialCache.DefaultNetworkCredentials
                    : new NetworkCredential(_CrmConnectionParms.UserName, _CrmConnectionParms.Password, _CrmConnectionParms.Domain);
            }
            else
            {
                credentials.UserName.UserName = _CrmConnectionParms.UserName;
                credentials.UserName.Password = _CrmConnectionParms.Password;
            }
            return credentials;
        }
    }
}
