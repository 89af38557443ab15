using System;
using System.Configuration;
using System.IO;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Reads a section from a settings file of the reader's choosing rather than the process's own.
    /// </summary>
    public class CustomConfigurationFileReader
    {
        public T GetCustomConfig<T>(string configDefiningAssemblyPath, string configFilePath, string sectionName) where T : ConfigurationSection
        {
            // The host process does not probe the library's folder, so the section's type is
            // resolved from the defining assembly's path while the file is read.
            string definingAssemblyName = Path.GetFileNameWithoutExtension(configDefiningAssemblyPath);
            ResolveEventHandler resolve = (sender, args) =>
                new AssemblyName(args.Name).Name == definingAssemblyName ? Assembly.LoadFrom(configDefiningAssemblyPath) : null;
            AppDomain.CurrentDomain.AssemblyResolve += resolve;
            try
            {
                var fileMap = new ExeConfigurationFileMap { ExeConfigFilename = configFilePath };
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                return configuration.GetSection(sectionName) as T;
            }
            finally
            {
                AppDomain.CurrentDomain.AssemblyResolve -= resolve;
            }
        }
    }
}
