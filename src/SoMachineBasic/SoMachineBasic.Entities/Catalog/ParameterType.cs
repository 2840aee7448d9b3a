using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents a single parameter.
    /// </summary>
    public class ParameterType : ParameterListElement
    {
        /// <summary>
        /// Access here is kept as a lowercase string and not as the Access enum. This string is the
        /// starting value for both Onlineaccess and Offlineaccess.
        /// </summary>
        private const string DefaultParameterAccess = "readwrite";

        /// <summary>
        /// Both lists are readonly and created in the constructor, so DefaultMapping and
        /// OtherInformations are never null. They start empty and are filled through their getters.
        /// </summary>
        private readonly List<ValueTypeElement> _defaultMapping;
        /// <summary>
        /// Each XmlElement stays tied to the XmlDocument it was created in. To place one in another
        /// document, it must first be brought in with ImportNode.
        /// </summary>
        private readonly List<XmlElement> _otherInformations;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterType"/> class.
        /// </summary>
        public ParameterType()
        {
            // Download and CreateDownloadStructure are the only bools that start as true. Every
            // other bool starts as false, MapSize and MapOffset start at 0, and Default, Custom,
            // Unit and Description start as null.
            Download = true;
            CreateDownloadStructure = true;
            // Both access strings start as "readwrite". They keep that value unless the element
            // read for this parameter sets them to something else.
            Onlineaccess = DefaultParameterAccess;
            Offlineaccess = DefaultParameterAccess;
            _defaultMapping = new List<ValueTypeElement>();
            _otherInformations = new List<XmlElement>();
        }

        /// <summary>
        /// Gets or sets a value indicating whether [alwaysmapping].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [alwaysmapping]; otherwise, <c>false</c>.
        /// </value>
        public bool Alwaysmapping { get; set; }

        /// <summary>
        /// Gets or sets the onlineaccess.
        /// </summary>
        /// <value>
        /// The onlineaccess.
        /// </value>
        public string Onlineaccess { get; set; }

        /// <summary>
        /// Gets or sets the offlineaccess.
        /// </summary>
        /// <value>
        /// The offlineaccess.
        /// </value>
        public string Offlineaccess { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [download].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [download]; otherwise, <c>false</c>.
        /// </value>
        public bool Download { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [functional].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [functional]; otherwise, <c>false</c>.
        /// </value>
        public bool Functional { get; set; }

        /// <summary>
        /// Gets or sets the channel.
        /// </summary>
        /// <value>
        /// The channel.
        /// </value>
        public string Channel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [create download structure].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [create download structure]; otherwise, <c>false</c>.
        /// </value>
        public bool CreateDownloadStructure { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [create host connector].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [create host connector]; otherwise, <c>false</c>.
        /// </value>
        public bool CreateInHostConnector { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [create child connector].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [create child connector]; otherwise, <c>false</c>.
        /// </value>
        public bool CreateInChildConnector { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [onlineparameter].
        /// </summary>
        /// <value>
        /// <c>true</c> if [onlineparameter]; otherwise, <c>false</c>.
        /// </value>
        public bool Onlineparameter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [no manual address].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [no manual address]; otherwise, <c>false</c>.
        /// </value>
        public bool NoManualAddress { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is logical parameter.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is logical parameter; otherwise, <c>false</c>.
        /// </value>
        public bool LogicalParameter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [map only new].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [map only new]; otherwise, <c>false</c>.
        /// </value>
        public bool MapOnlyNew { get; set; }

        /// <summary>
        /// Gets or sets the map size.
        /// </summary>
        /// <value>
        /// The map size.
        /// </value>
        public ulong MapSize { get; set; }

        /// <summary>
        /// Gets or sets the map offset.
        /// </summary>
        /// <value>
        /// The map offset.
        /// </value>
        public ulong MapOffset { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [online change enabled].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [online change enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool OnlineChangeEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [trace system record].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [trace system record]; otherwise, <c>false</c>.
        /// </value>
        public bool TraceSystemRecord { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }
        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>
        /// The default.
        /// </value>
        public ValueTypeElement Default { get; set; }

        /// <summary>
        /// Gets the default mapping.
        /// </summary>
        /// <value>
        /// The default mapping.
        /// </value>
        public List<ValueTypeElement> DefaultMapping
        {
            get
            {
                // This returns the live list and not a copy. Default is a separate single value
                // and is not part of this list.
                return _defaultMapping;
            }
        }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        public GlobalObject<string> Unit { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public GlobalObject<string> Description { get; set; }

        /// <summary>
        /// Gets or sets the filter flags.
        /// </summary>
        /// <value>
        /// The filter flags.
        /// </value>
        public string FilterFlags { get; set; }

        /// <summary>
        /// Gets or sets the custom.
        /// </summary>
        /// <value>
        /// The custom.
        /// </value>
        public ExpandoObject Custom { get; set; }

        /// <summary>
        /// Gets the other informations.
        /// </summary>
        /// <value>
        /// The other informations.
        /// </value>
        public List<XmlElement> OtherInformations
        {
            get
            {
                // This returns the live list, so elements added here keep a reference to their own
                // owning document.
                return _otherInformations;
            }
        }
        /// <summary>
        /// Gets or sets the parameter identifier.
        /// </summary>
        /// <value>
        /// The parameter identifier.
        /// </value>
        public int ParameterId { get; set; }
    }
}
