namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class will handle the module information.
    /// Module could be any kind of Base or Expansion module 
    /// for example the TM251 or TM221E16T... 
    /// </summary>
    public class Module : Device
    {
        /// <summary>
        /// Gets or sets the module id.
        /// </summary>
        /// <value>
        /// The module id.
        /// </value>
        public string ModuleId { get; set; }
    }
}
