using System.Collections.Generic;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents a value type in the catalog.
    /// </summary>
    public class ValueType
    {
        /// <summary>
        /// The element field
        /// </summary>
        private readonly List<ValueTypeElement> _elementField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueType"/> class.
        /// </summary>
        public ValueType()
        {
            // Inside this namespace the name ValueType refers to this class, not to
            // System.ValueType. Each instance, including each ValueTypeElement, gets its own list,
            // so elements can nest to any depth.
            _elementField = new List<ValueTypeElement>();
        }

        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <value>
        /// The elements.
        /// </value>
        public List<ValueTypeElement> Elements
        {
            get
            {
                // This returns the live list. It is never null, and it stays empty until callers
                // add elements.
                return this._elementField;
            }
        }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text { get; set; }       
    }

    /// <summary>
    /// This class represents a value type element in the catalog.
    /// </summary>
    public class ValueTypeElement : ValueType
    {     
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }
    }
}
