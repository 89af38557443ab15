using CRM007.CRM.SDK.Core;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Where the library's settings file lies: beside the library, named after it.
    /// </summary>
    public static class ConfigurationLocation
    {
        public static string ConfigDefiningAssemblyPath
        {
            get { return typeof(CrmConnectionParmsConfiguration).Assembly.Location; }
        }

        public static string ConfigFilePath
        {
            get { return ConfigDefiningAssemblyPath + ".config"; }
        }
    }
}
