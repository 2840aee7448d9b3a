/*
 * Checks that CatalogVersion takes its minimum and maximum management levels from the
 * IManagementLevelService handed out by the static service locator, and that it throws when no
 * locator is set. The fake service encodes a version as major times 100 plus minor, so the
 * expected levels can be read from the version strings.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog.Tests
{
    using System;
    using System.Collections.Generic;
    using CommonServiceLocator;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel;
    using Xunit;

    /// <summary>
    /// The service locator is static: its cases stay in this one class.
    /// </summary>
    public class CatalogVersionTests
    {
        private class ManagementLevelService : IManagementLevelService
        {
            public ManagementLevel GetManagementLevelFollowingCatalogVersion(Version catalogVersion)
            {
                // Version 1.2 gives 1*100+2 = 102 and 3.4 gives 304; the cast works because a C#
                // enum takes any int, even with no named members.
                return (ManagementLevel)(catalogVersion.Major * 100 + catalogVersion.Minor);
            }

            public Version GetCatalogVersionMax()
            {
                // With no upper version given, the test expects this maximum as the level, 9*100+5
                // = 905.
                return new Version(9, 5);
            }
        }

        private class Locator : ServiceLocatorImplBase
        {
            protected override object DoGetInstance(Type serviceType, string key)
            {
                return new ManagementLevelService();
            }

            protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
            {
                yield return new ManagementLevelService();
            }
        }

        [Fact]
        public void LevelsComeFromTheRegisteredServiceAndNeedOne()
        {
            var locator = new Locator();
            ServiceLocator.SetLocatorProvider(() => locator);
            try
            {
                var openEnded = new CatalogVersion("1.2");
                Assert.Equal((ManagementLevel)102, openEnded.MinLevel);
                Assert.Equal((ManagementLevel)905, openEnded.MaxLevel);

                var bounded = new CatalogVersion("1.2", "3.4");
                Assert.Equal((ManagementLevel)102, bounded.MinLevel);
                Assert.Equal((ManagementLevel)304, bounded.MaxLevel);
            }
            finally
            {
                // Clears the provider even when an assertion fails, so the check below runs
                // without a locator.
                ServiceLocator.SetLocatorProvider(null);
            }

            Assert.Throws<InvalidOperationException>(() => new CatalogVersion("1.2"));
        }
    }
}
