namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents some metaData from the product.
    /// </summary>
    public class ProductFamily
    {
        /// <summary>
        /// Gets or sets the ID of product family (direct enumeration).
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [used].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [used]; otherwise, <c>false</c>.
        /// </value>
        public bool Used { get; set; }
    }
}
