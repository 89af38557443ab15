using System.Configuration;
using RENVADEX.CRM.SDK.Core;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// The settings of one connection to a CRM organization service. Parms read from the same
    /// settings are Equal, so the connection cache keeps one connection for them.
    /// </summary>
    public class CrmConnectionParms : ConfigurationElement, ICrmConnectionParms
    {
        [ConfigurationProperty("organizationName", IsKey = true)]
        public string OrganizationName
        {
            get { return (string)this["organizationName"]; }
        }

        [ConfigurationProperty("organizationServiceUrl")]
        public string OrganizationServiceUrl
        {
            get { return (string)this["organizationServiceUrl"]; }
        }

        [ConfigurationProperty("domain")]
        public string Domain
        {
            get { return (string)this["domain"]; }
        }

        [ConfigurationProperty("userName")]
        public string UserName
        {
            get { return (string)this["userName"]; }
        }

        [ConfigurationProperty("password")]
        public string Password
        {
            get { return (string)this["password"]; }
        }
    }
}
