using JaldeMex.CustomerSoftware.Pace.ShellToolkit.ViewModel;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.Generic;

    /// <summary>
    /// This class represents the Twido in the catalog.
    /// A Twido will have a type (TWD, TWDE).
    /// Containing some SMB from the catalog type EntitiesCatalog.Device.
    /// </summary>
    public class TwidoObject : ViewModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TwidoObject"/> class.
        /// </summary>
        public TwidoObject()
        {
            // The bool assignments match the defaults the runtime already gives. The assignments
            // that change a new instance are the strings, which start as "" instead of null, and
            // the lists, which start empty instead of null.
            IsBase = false;
            Type = "";
            IsEthernet = false;
            TwidoName = "";
            // The setters are public, so a caller can still replace these lists or set them to
            // null later. Nothing here keeps SmbDevices and SmbNames the same length or in the
            // same order.
            SmbDevices = new List<Device>();
            SmbNames = new List<string>();
            WarningOutputChanged = false;
            WarningPowerSupply = false;
        }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is base.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is base; otherwise, <c>false</c>.
        /// </value>
        public bool IsBase { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is ethernet.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is ethernet; otherwise, <c>false</c>.
        /// </value>
        public bool IsEthernet { get; set; }

        /// <summary>
        /// Gets or sets the name of the twido.
        /// </summary>
        /// <value>
        /// The name of the twido.
        /// </value>
        public string TwidoName { get; set; }

        /// <summary>
        /// Gets or sets the SMB devices.
        /// </summary>
        /// <value>
        /// The SMB devices.
        /// </value>
        public List<Device> SmbDevices { get; set; }

        /// <summary>
        /// Gets or sets the SMB names.
        /// </summary>
        /// <value>
        /// The SMB names.
        /// </value>
        public List<string> SmbNames { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warning output changed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [warning output changed]; otherwise, <c>false</c>.
        /// </value>
        public bool WarningOutputChanged { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warning power supply].
        /// </summary>
        /// <value>
        /// <c>true</c> if [warning power supply]; otherwise, <c>false</c>.
        /// </value>
        public bool WarningPowerSupply { get; set; }
    }
}
