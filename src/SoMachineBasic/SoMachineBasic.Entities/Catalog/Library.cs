using System.Collections.ObjectModel;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents an specific precompiled library (*.compiled-library) file.
    /// A library will have a libName, a list of FbInstance and as well as 
    /// a vendor and the version
    /// </summary>
    public class Library
    {
        /// <summary>
        /// The field is readonly and set only in the constructor. It always refers to one
        /// collection, so anything subscribed to its CollectionChanged event stays attached for the
        /// life of the Library.
        /// </summary>
        private readonly ObservableCollection<FbInstance> _fbInstances;

        /// <summary>
        /// Gets the _fb instances.
        /// </summary>
        /// <value>
        /// The _fb instances.
        /// </value>
        public ObservableCollection<FbInstance> FbInstances
        {
            get
            {
                // This returns the live collection, not a copy. Callers add and remove function
                // block instances through it, and each change raises CollectionChanged.
                return _fbInstances;
            }
        }

        /// <summary>
        /// Gets or sets the name of the lib.
        /// </summary>
        /// <value>
        /// The name of the lib.
        /// </value>
        public string LibName { get; set; }

        /// <summary>
        /// Gets or sets the vendor.
        /// </summary>
        /// <value>
        /// The vendor.
        /// </value>
        public string Vendor { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or sets the client.
        /// </summary>
        /// <value>
        /// The client.
        /// </value>
        public string Client { get; set; }

        /// <summary>
        /// Gets or sets the place holder library.
        /// </summary>
        /// <value>
        /// The place holder library.
        /// </value>
        public string PlaceHolderLib { get; set; }

        /// <summary>
        /// Gets or sets the load as system library.
        /// </summary>
        /// <value>
        /// The load as system library.
        /// </value>
        public string LoadAsSystemLibrary { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Library"/> class.
        /// </summary>
        public Library()
        {
            // The collection is created here, so FbInstances is never null, even before any
            // instance is added. The string properties, by contrast, stay null until they are set.
            _fbInstances = new ObservableCollection<FbInstance>();
        }
    }
}
