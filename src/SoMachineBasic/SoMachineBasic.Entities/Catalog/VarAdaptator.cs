namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents a specific Slot variable adaptator
    /// inside the catalog.
    /// </summary>
    public class VarAdaptator : ConnectorAdaptator
    {
        /// <summary>
        /// Gets or sets the maximum.
        /// </summary>
        /// <value>
        /// The maximum.
        /// </value>
        public string Max { get; set; }
    }
}
