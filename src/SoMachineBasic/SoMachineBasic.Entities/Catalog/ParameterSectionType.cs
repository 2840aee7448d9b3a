using System.Collections.Generic;
using System.Dynamic;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class is used to gather some relevant parameters
    /// to an specific perimeter. 
    /// For example the BasicSettings, SerialPort, Watchdog.
    /// This device will have a BasicSettings as sections and
    /// some parameters for the BasicSettings like TM241CE24T
    /// the Rtc, the Force run....
    /// </summary>
    public class ParameterSectionType : ParameterListElement
    {

        /// <summary>
        /// Sections can hold further sections, so the structure is a tree, and code that walks
        /// every parameter has to recurse into ParameterSections.
        /// </summary>
        private readonly List<ParameterSectionType> parameterSections;
        private readonly List<ParameterType> parameters;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterSectionType"/> class.
        /// </summary>
        public ParameterSectionType()
        {
            // Both lists are created here and are never replaced, so an empty section has empty
            // lists rather than null ones. Customs and Description stay null until they are set.
            parameterSections = new List<ParameterSectionType>();
            parameters = new List<ParameterType>();
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public GlobalObject<string> Description { get; set; }

        /// <summary>
        /// Gets or sets the customs.
        /// </summary>
        /// <value>
        /// The customs.
        /// </value>
        public ExpandoObject Customs { get; set; }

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
                return parameters;
            }
        }

    }
}
