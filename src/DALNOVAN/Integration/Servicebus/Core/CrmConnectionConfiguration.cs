/*
 * Exposes the CRM connection parameter section, loaded from a custom configuration file at the
 * configured location.
 */
using System;
using CRM007.CRM.SDK.Core;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    public class CrmConnectionConfiguration
    {
        public static CrmConnectionParmsConfiguration Current
        {
            get
            {
                // Nothing is cached, so every read of Current re-reads the file; ConnectToCrm
                // reads it twice per connection.
                CrmConnectionParmsConfiguration config = new CustomConfigurationFileReader().
                GetCustomConfig<CrmConnectionParmsConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.ConfigFilePath, "CrmConnectionParmsConfiguration");
                // A missing section throws here instead of returning null to callers.
                if (config == null) throw new Exception("The Connection Parms Section has not been specified");
                return config;
            }
        }
    }
}
