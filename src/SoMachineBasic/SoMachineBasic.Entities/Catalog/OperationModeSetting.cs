using System.Collections.Generic;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents the parameters for "operation-mode" elements in DeviceConfig.xml
    /// </summary>
    public class OperationModeSetting : ConfForSpecialModuleNodeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OperationModeSetting"/> class.
        /// </summary>
        public OperationModeSetting()
        {
            // Parameters has a private setter and is assigned only here, so it is never null and
            // always the same instance. Keys use the default string comparer, which is
            // case-sensitive. Add throws on a duplicate key, while the indexer overwrites the
            // existing entry.
            this.Parameters = new Dictionary<string, string>(); 
        }
        
        /// <summary>
        /// Gets or sets the input index.
        /// </summary>
        /// <value>
        /// The input index.
        /// </value>
        public int InputIndex { get; set; }
        /// <summary>
        /// Gets or sets the output index.
        /// </summary>
        /// <value>
        /// The output index.
        /// </value>
        public int OutputIndex { get; set; }

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        /// <value>
        /// The default value.
        /// </value>
        public int DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets the is big buffer.
        /// </summary>
        /// <value>
        /// The is big buffer.
        /// </value>
        public bool IsBigBuffer { get; set; }

        /// <summary>
        /// Gets or sets the copy type.
        /// </summary>
        /// <value>
        /// The copy type.
        /// </value>
        public bool CopyType { get; set; }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        public Dictionary<string, string> Parameters { get; private set; }
    }
 
}
