namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents a specific Slot connector adaptator
    /// inside the catalog.
    /// </summary>
    public class SlotAdaptator : FixedAdaptator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SlotAdaptator"/> class.
        /// </summary>
        public SlotAdaptator()
        {
            // A new slot starts out allowing an empty slot and a count of 1, instead of the type
            // defaults of false and 0. Both values stay like this until they are assigned.
            AllowEmpty = true;
            Count = 1;
        }

        /// <summary>
        /// Gets or sets the count.
        /// </summary>
        /// <value>
        /// The count.
        /// </value>
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow empty].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [allow empty]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowEmpty { get; set; }
    }
}
