using System.Collections.Generic;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents a List of parameters.
    /// A parameter could be some parameter section.
    /// </summary>
    public class ParameterListType
    {
        /// <summary>
        /// Parameters and sections are held in two separate lists, so the order between a parameter
        /// and a section is not recorded. Each list keeps only its own insertion order.
        /// </summary>
        private readonly List<ParameterType> parameters;
        private readonly List<ParameterSectionType> parameterSections;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterListType"/> class.
        /// </summary>
        public ParameterListType()
        {
            // Both lists are created with the object and are never replaced. Their getters
            // therefore never return null and always give back the same list.
            parameters = new List<ParameterType>();
            parameterSections = new List<ParameterSectionType>();
        }

        /// <summary>
        /// Gets or sets a value indicating whether [download parameter device description order].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [download parameter device description order]; otherwise, <c>false</c>.
        /// </value>
        public bool DownloadParamsDevDescOrder { get; set; }

        /// <summary>
        /// Gets or sets the fixed input address.
        /// </summary>
        /// <value>
        /// The fixed input address.
        /// </value>
        public string FixedInputAddress { get; set; }

        /// <summary>
        /// Gets or sets the fixed output address.
        /// </summary>
        /// <value>
        /// The fixed output address.
        /// </value>
        public string FixedOutputAddress { get; set; }

        /// <summary>
        /// Gets or sets the name of the editor.
        /// </summary>
        /// <value>
        /// The name of the editor.
        /// </value>
        public GlobalObject<string> EditorName { get; set; }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        public List<ParameterType> Parameters
        {
            get
            {
                // This returns the live list. Changes made by callers become part of this object.
                return parameters;
            }
        }

        /// <summary>
        /// Gets the parameter sections.
        /// </summary>
        /// <value>
        /// The parameter sections.
        /// </value>
        public List<ParameterSectionType> ParameterSections
        {
            get
            {
                return parameterSections;
            }
        }
    }
}
