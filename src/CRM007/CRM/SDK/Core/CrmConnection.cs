using DALNOVAN.Integration.Servicebus.CRM.SDK;
using Microsoft.Xrm.Sdk.Client;

namespace CRM007.CRM.SDK.Core
{
    public static class CrmConnection
    {
        /// <summary>
        /// Connects to the organization service of the parms through their cached connection.
        /// </summary>
        public static OrganizationServiceProxy Connect(CrmConnectionParms crmConnectionParms)
        {
            return CrmConnectionCacheProvider.Instance.GetAgedCacheObject(crmConnectionParms).CreateManagedTokenOrganizationServiceProxy();
        }
    }
}
