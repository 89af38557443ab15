/*
 * Checks the configured connections one at a time, the default first under the name "default" and
 * then each organization in file order. Each check opens a proxy and sends a WhoAmI request. A
 * failure is always traced, and the flag decides whether the first failure also ends the run with
 * an exception.
 */
using System;
using System.Diagnostics;
using CRM007.CRM.SDK.Core;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Client;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Verifies each configured CRM connection by connecting and asking who the caller is.
    /// </summary>
    public static class VerificationSuite
    {
        public static void Execute(bool throwOnFailure)
        {
            // Reading the settings happens outside the try in Verify, so a missing or broken
            // section throws whatever the flag says.
            CrmConnectionParmsConfiguration configuration = CrmConnectionConfiguration.Current;
            if (configuration.DefaultCrmConnectionParms != null)
            {
                Verify("default", configuration.DefaultCrmConnectionParms, throwOnFailure);
            }
            foreach (CrmConnectionParms crmConnectionParms in configuration.Organizations)
            {
                Verify(crmConnectionParms.OrganizationName, crmConnectionParms, throwOnFailure);
            }
        }

        private static void Verify(string organizationName, CrmConnectionParms crmConnectionParms, bool throwOnFailure)
        {
            try
            {
                using (OrganizationServiceProxy proxy = CrmConnection.Connect(crmConnectionParms))
                {
                    // WhoAmI takes no input, so success shows that the service answered and
                    // accepted the credentials.
                    proxy.Execute(new WhoAmIRequest());
                }
            }
            catch (Exception exception)
            {
                Trace.TraceError("The CRM connection of organization {0} failed verification: {1}", organizationName, exception);
                if (throwOnFailure)
                {
                    // The original exception is kept as the inner exception.
                    throw new Exception("The CRM connection of organization " + organizationName + " failed verification", exception);
                }
            }
        }
    }
}
