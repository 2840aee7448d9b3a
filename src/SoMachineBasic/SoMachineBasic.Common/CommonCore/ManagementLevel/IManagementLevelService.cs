using System;

namespace JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel
{
    /// <summary>
    /// Maps catalog versions to management levels.
    /// The caller registers its implementation with the service locator.
    /// </summary>
    public interface IManagementLevelService
    {
        /// <summary>
        /// Gets the management level following the catalog version.
        /// </summary>
        /// <param name="catalogVersion">The catalog version.</param>
        /// <returns>The management level of that version.</returns>
        ManagementLevel GetManagementLevelFollowingCatalogVersion(Version catalogVersion);

        /// <summary>
        /// Gets the highest catalog version.
        /// </summary>
        /// <returns>The highest catalog version.</returns>
        Version GetCatalogVersionMax();
    }
}
