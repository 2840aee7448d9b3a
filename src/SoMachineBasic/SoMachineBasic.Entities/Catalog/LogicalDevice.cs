using System.Collections.Generic;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// Represents a Logical Device inside the Catalog.
    /// This logical device is used to match between other device and this one.
    /// </summary>
    public class LogicalDevice
    {
        /// <summary>
        /// Gets or sets the insert auto index.
        /// </summary>
        /// <value>
        /// The insert auto index.
        /// </value>
        public int InsertAutoIndex
        {
            // The default is 0 until a value is assigned.
            get;
            set;
        }

        /// <summary>
        /// Gets the matching logical device.
        /// </summary>
        /// <value>
        /// The matching logical device.
        /// </value>
        public List<DeviceRefType> MatchingLogicalDevice
        {
            get
            {
                return this.matchingLogicalDevice;
            }
        }

        /// <summary>
        /// The list is readonly and created with the object, so MatchingLogicalDevice is never
        /// null. Callers fill it through the getter.
        /// </summary>
        private readonly List<DeviceRefType> matchingLogicalDevice = new List<DeviceRefType>();
    }
}
