/*
 * Reads the CRM connection section, which holds an optional default entry and a list of
 * per-organization entries keyed by name, each a CrmConnectionParms. A lookup by organization name
 * walks that list in order.
 */
using System.Configuration;
using System.Linq;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// The settings section of the CRM connections: a default and one entry per organization.
    /// </summary>
    public class CrmConnectionParmsConfiguration : ConfigurationSection
    {
        [ConfigurationProperty("defaultCrmConnectionParms")]
        public CrmConnectionParms DefaultCrmConnectionParms
        {
            get
            {
                var parms = (CrmConnectionParms)this["defaultCrmConnectionParms"];
                // The configuration system returns an empty element when the tag is missing, so
                // IsPresent turns that case into null for callers to test.
                return parms.ElementInformation.IsPresent ? parms : null;
            }
        }

        [ConfigurationProperty("organizations")]
        public CrmConnectionParmsCollection Organizations
        {
            get { return (CrmConnectionParmsCollection)this["organizations"]; }
        }

        public CrmConnectionParms GetCrmConnectionParmsByOrganizationName(string organizationName)
        {
            // The match is exact and case-sensitive, the first match wins, and an unknown name
            // gives null rather than throwing.
            return Organizations.Cast<CrmConnectionParms>().FirstOrDefault(parms => parms.OrganizationName == organizationName);
        }
    }

    [ConfigurationCollection(typeof(CrmConnectionParms))]
    public class CrmConnectionParmsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new CrmConnectionParms();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Entries are keyed by organization name.
            return ((CrmConnectionParms)element).OrganizationName;
        }
    }
}
