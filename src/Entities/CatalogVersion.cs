/*
 * Turns a catalog version range into management levels, using an IManagementLevelService taken
 * from the global service locator during construction. The one-argument constructor sets the
 * minimum from the given version string and the maximum from the service's highest catalog
 * version. The two-argument constructor runs that first and then overwrites the maximum with the
 * level for the given maximum string.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System;
    using CommonServiceLocator;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel;

    public class CatalogVersion
    {
        private readonly IManagementLevelService _managementLevelService;

        private readonly ManagementLevel _maxLevel;

        private readonly ManagementLevel _minLevel;

        public ManagementLevel MinLevel
        {
            get
            {
                return this._minLevel;
            }
        }

        public ManagementLevel MaxLevel
        {
            get
            {
                return this._maxLevel;
            }
        }

        /// <summary>
        /// Needs ServiceLocator.Current to be set and able to resolve IManagementLevelService. new
        /// Version throws on null or on a string with fewer than two parts, such as "1", while
        /// "1.0" is accepted.
        /// </summary>
        public CatalogVersion(string catalogVersionMin)
        {
            this._managementLevelService = ServiceLocator.Current.GetInstance<IManagementLevelService>();
            _minLevel = _managementLevelService.GetManagementLevelFollowingCatalogVersion(new Version(catalogVersionMin));
            // By default the max Version is the version for all allowed TA
            // To make it fit with possible new Catalog version
            _maxLevel = _managementLevelService.GetManagementLevelFollowingCatalogVersion(_managementLevelService.GetCatalogVersionMax());
        }

        /// <summary>
        /// The chained constructor has already stored a default maximum. This body queries the
        /// service again and replaces that maximum with the explicit one.
        /// </summary>
        public CatalogVersion(string catalogVersionMin, string catalogVersionMax): this(catalogVersionMin)
        {
            this._maxLevel = _managementLevelService.GetManagementLevelFollowingCatalogVersion(new Version(catalogVersionMax));
        }
    }
}
