using JaldeMex.CustomerSoftware.Pace.ShellToolkit.ViewModel;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represent the Software functionnality in
    /// the catalog.
    /// A product could have several software.
    /// </summary>
    public class SoftwareConfiguration : ViewModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareConfiguration"/> class.
        /// </summary>
        public SoftwareConfiguration()
        {
        }
    }
}
