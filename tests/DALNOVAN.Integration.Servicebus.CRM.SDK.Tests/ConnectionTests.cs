/*
 * Tests reading the library's settings file, connecting through it, the connection cache and the
 * verification entry points. Each test first rewrites the settings file beside the library and
 * then reads it back through CrmConnectionConfiguration.Current. Connection attempts then fail
 * against unused local ports, and the tests check which address the exception names. The cache
 * test also drives a small AgedCache subclass whose maximum age can be changed.
 */
using System;
using System.IO;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.CRM.SDK.Core;
using Xunit;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK.Tests
{
    /// <summary>
    /// Every test in this collection overwrites the same settings file, so the collection must not
    /// run alongside any other.
    /// </summary>
    [CollectionDefinition("Settings", DisableParallelization = true)]
    public class SettingsCollection
    {
    }

    /// <summary>
    /// These tests write the library's settings file; nothing listens at the addresses it names.
    /// </summary>
    [Collection("Settings")]
    public class ConnectionTests
    {
        /// <summary>
        /// The two ports differ so that an exception's message shows which entry was used.
        /// </summary>
        private const string OrganizationUrl = "http://127.0.0.1:1/XRMServices/2011/Organization.svc";
        private const string DefaultUrl = "http://127.0.0.1:2/XRMServices/2011/Organization.svc";

        /// <summary>
        /// The section is registered by its type's assembly-qualified name, so the type is resolved
        /// from the library's assembly.
        /// </summary>
        private static void WriteSettings(string section)
        {
            File.WriteAllText(ConfigurationLocation.ConfigFilePath,
                "<configuration><configSections><section name=\"CrmConnectionParmsConfiguration\" " +
                "type=\"CRM007.CRM.SDK.Core.CrmConnectionParmsConfiguration, DALNOVAN.Integration.Servicebus.CRM.SDK\" />" +
                "</configSections>" + section + "</configuration>");
        }

        /// <summary>
        /// Writes one organization, contoso, with full credentials, and a default that has only a
        /// URL.
        /// </summary>
        private static void WriteOrganizationAndDefault()
        {
            WriteSettings("<CrmConnectionParmsConfiguration>" +
                "<defaultCrmConnectionParms organizationServiceUrl=\"" + DefaultUrl + "\" />" +
                "<organizations><add organizationName=\"contoso\" organizationServiceUrl=\"" + OrganizationUrl + "\" " +
                "domain=\"CORP\" userName=\"svc\" password=\"secret\" /></organizations>" +
                "</CrmConnectionParmsConfiguration>");
        }

        [Fact]
        public void CurrentReadsOrganizationsAndDefault()
        {
            WriteOrganizationAndDefault();
            var configuration = CrmConnectionConfiguration.Current;
            var contoso = configuration.GetCrmConnectionParmsByOrganizationName("contoso");
            Assert.Equal(OrganizationUrl, contoso.OrganizationServiceUrl);
            Assert.Equal("CORP", contoso.Domain);
            Assert.Equal("svc", contoso.UserName);
            Assert.Equal("secret", contoso.Password);
            Assert.Equal(DefaultUrl, configuration.DefaultCrmConnectionParms.OrganizationServiceUrl);
            // An unknown name gives null instead of throwing.
            Assert.Null(configuration.GetCrmConnectionParmsByOrganizationName("fabrikam"));

            // An organizations list with no default tag makes the default null.
            WriteSettings("<CrmConnectionParmsConfiguration><organizations /></CrmConnectionParmsConfiguration>");
            Assert.Null(CrmConnectionConfiguration.Current.DefaultCrmConnectionParms);

            File.WriteAllText(ConfigurationLocation.ConfigFilePath, "<configuration />");
            // With no section at all, reading Current throws with this message.
            var exception = Assert.Throws<Exception>(() => CrmConnectionConfiguration.Current);
            Assert.Equal("The Connection Parms Section has not been specified", exception.Message);
        }

        [Fact]
        public void ConnectToCrmFallsBackToTheDefault()
        {
            WriteOrganizationAndDefault();
            // contoso is configured, so its own port 1 appears in the message; fabrikam is not, so
            // the attempt goes to the default on port 2.
            Assert.Contains("127.0.0.1:1", Assert.ThrowsAny<Exception>(() => ConnectToCrmHelper.ConnectToCrm("contoso", typeof(Email))).Message);
            Assert.Contains("127.0.0.1:2", Assert.ThrowsAny<Exception>(() => ConnectToCrmHelper.ConnectToCrm("fabrikam", null)).Message);
        }

        /// <summary>
        /// Counts the objects it creates and lets the test shrink MaxAge.
        /// </summary>
        private class CountingCache : AgedCache<string, object>
        {
            public int Created;
            public TimeSpan Age = TimeSpan.FromHours(1);
            protected override TimeSpan MaxAge { get { return Age; } }
            protected override object CreateCachedObject(string key) { Created++; return new object(); }
        }

        [Fact]
        public void CacheKeepsOneConnectionPerEqualParmsUntilAged()
        {
            WriteOrganizationAndDefault();
            var first = CrmConnectionConfiguration.Current;
            var second = CrmConnectionConfiguration.Current;
            var provider = CrmConnectionCacheProvider.Instance;
            // Two separate reads give different parms objects with equal settings, so the provider
            // returns one cache entry for both; the default has different settings and gets its
            // own entry.
            Assert.Same(provider.GetAgedCacheObject(first.GetCrmConnectionParmsByOrganizationName("contoso")),
                provider.GetAgedCacheObject(second.GetCrmConnectionParmsByOrganizationName("contoso")));
            Assert.NotSame(provider.GetAgedCacheObject(first.GetCrmConnectionParmsByOrganizationName("contoso")),
                provider.GetAgedCacheObject(first.DefaultCrmConnectionParms));

            var cache = new CountingCache();
            Assert.Same(cache.GetAgedCacheObject("a"), cache.GetAgedCacheObject("a"));
            // With zero age, an entry's age of zero or more is never below MaxAge, so the next
            // lookup creates it again. The first call creates one, the second is a hit and this
            // call creates a second, giving 2.
            cache.Age = TimeSpan.Zero;
            cache.GetAgedCacheObject("a");
            Assert.Equal(2, cache.Created);
        }

        [Fact]
        public void GetEntityConnectsWithTheParms()
        {
            WriteOrganizationAndDefault();
            var parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByOrganizationName("contoso");
            // GetEntity connects with these parms, so the failure names contoso's port.
            Assert.Contains("127.0.0.1:1", Assert.ThrowsAny<Exception>(() => parms.GetEntity<Email>(Guid.NewGuid())).Message);
        }

        [Fact]
        public void VerificationPluginNamesTheFailingOrganization()
        {
            WriteSettings("<CrmConnectionParmsConfiguration><organizations><add organizationName=\"contoso\" " +
                "organizationServiceUrl=\"" + OrganizationUrl + "\" /></organizations></CrmConnectionParmsConfiguration>");
            // Only contoso is configured and nothing listens on its port, so the plug-in fails,
            // names contoso and attaches the cause.
            var exception = Assert.ThrowsAny<Exception>(() => new VerificationPluginIn().Execute(null));
            Assert.Contains("contoso", exception.Message);
            Assert.NotNull(exception.InnerException);
            // With the flag off, the same failure is only traced and the call returns.
            VerificationSuite.Execute(false);
        }
    }
}
