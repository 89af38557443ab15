/*
 * Opens an organization service for a named organization by looking up that organization's
 * connection parameters in the current configuration and connecting with them. It can also
 * register early-bound entity types from the assembly of a given type.
 */
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK.Core
{
    public static class ConnectToCrmHelper
    {
        public static IOrganizationService ConnectToCrm(string organizationName, System.Type earlyBindingType)
        {
            CrmConnectionParms crmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByOrganizationName(organizationName);
            CrmConnectionParms defaultCrmConnectionParms = CrmConnectionConfiguration.Current.DefaultCrmConnectionParms;
            // When no parameters are configured for the name, the configured default parameters
            // are used instead.
            OrganizationServiceProxy organizationServiceProxy = CrmConnection.Connect(crmConnectionParms ?? defaultCrmConnectionParms);
            // A null earlyBindingType skips proxy-type registration.
            if (earlyBindingType != null) organizationServiceProxy.EnableProxyTypes(earlyBindingType.Assembly);
            return organizationServiceProxy;
        }
    }
}
