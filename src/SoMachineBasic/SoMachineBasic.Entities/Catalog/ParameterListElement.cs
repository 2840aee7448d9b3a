using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represent a base definition for parameters
    /// and parameters sections as well.
    /// </summary>
    public abstract class ParameterListElement
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public GlobalObject<string> Name { get; set; }
    }
}
