/*
 * Models a catalog device as a view model, holding identity, descriptive information, driver data,
 * connectors, modules, slots, settings, supported types, prenaming tables, and version and rule
 * data. Every list, dictionary and observable collection is created empty in the constructor, held
 * in a readonly field and exposed only by a getter, so callers fill it in place and the reference
 * never changes. Other members are settable and start null, 0 or false. Slot extends Device with
 * an id. The remaining classes are the parts these members hold.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Dynamic;
    using System.Reflection;
    using CommonServiceLocator;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;
    using JaldeMex.CustomerSoftware.Pace.ShellToolkit.ViewModel;

    /// <summary>
    /// The properties here are auto-implemented, so setting them raises no change notification by
    /// itself. Only the ObservableCollection members, Modules, Slots and ExtendedSettings, notify
    /// bound views, and only when items are added or removed.
    /// </summary>
    public class Device : ViewModelBase
    {
        /// <summary>
        /// A public const, so its value 0 is compiled into any code that reads it, and those
        /// readers must be rebuilt if it changes.
        /// </summary>
        public const int OptionalLeftSideAdaptorMax = 0;

        private readonly ObservableCollection<Module> _modules;

        private readonly ObservableCollection<Slot> _slots;

        /// <summary>
        /// Extended settings are stored as key/value pairs in an ObservableCollection rather than a
        /// dictionary, so insertion order is kept and nothing here prevents duplicate keys.
        /// </summary>
        private readonly ObservableCollection<KeyValuePair<string, ExtendedSettings>> _extendedSettings;

        /// <summary>
        /// LocalizedStrings and LocalizedFiles map a key to a GlobalObject&lt;string&gt;, a value
        /// that holds per-culture texts and a default, as IoPrenaming reads them.
        /// </summary>
        private readonly Dictionary<string, GlobalObject<string>> _localizedStrings;

        private readonly Dictionary<string, GlobalObject<string>> _localizedFiles;

        /// <summary>
        /// UpdateDevice lists device identifications, and CompatibleVersions keeps versions as
        /// plain strings that are not parsed here.
        /// </summary>
        private readonly List<DeviceIdentification> _updateDevice;
        private readonly List<string> _compatibleVersions;
        private readonly List<LogicalDevice> _logicalDevices;
        private readonly List<FunctionalInformations> _functional;

        private readonly List<string> _supportedLogicalBusSystems;

        /// <summary>
        /// The supported lists hold DynamiqueEnumType entries in insertion order. Nothing here
        /// stops the same entry from being added twice.
        /// </summary>
        private readonly List<DynamiqueEnumType> _supportedInputTypes;
        private readonly List<DynamiqueEnumType> _supportedOutputTypes;

        private readonly List<DynamiqueEnumType> _supportedInputScopes;
        private readonly List<DynamiqueEnumType> _supportedInputSamplings;
        private readonly List<DynamiqueEnumType> _supportedOutputScopes;

        private readonly List<DynamiqueEnumType> _supportedPolarizations;
        private readonly List<DynamiqueEnumType> _supportedPhysicalMediums;

        /// <summary>
        /// CustomTypes maps a name to an ExpandoObject whose members are set at run time.
        /// </summary>
        private readonly Dictionary<string, ExpandoObject> _customTypes;

        private readonly List<ConnectorBase> _connectors;

        private readonly Dictionary<string, string> _configurationStructure;

        private readonly List<DynamiqueEnumType> _supportedModes;

        private readonly List<string> _associatedTemplates;

        /// <summary>
        /// Digital input and output prenaming are keyed by int, while system bit and word prenaming
        /// are keyed by string. Each value is an IoPrenaming with a localized symbol and comment.
        /// </summary>
        private readonly Dictionary<int, IoPrenaming> _digitalInputPrenaming;

        private readonly Dictionary<int, IoPrenaming> _digitalOutputPrenaming;

        private readonly Dictionary<string, IoPrenaming> _systemBitPrenaming;

        private readonly Dictionary<string, IoPrenaming> _systemWordPrenaming;
        
        /// <summary>
        /// Declared as IList but created as List in the constructor, so callers get an ordered,
        /// growable list.
        /// </summary>
        private readonly IList<PropertyValueAccess> _defaultSerialLineValues;

        private readonly IList<string> _systemObjectsReadOnly;

        public ObservableCollection<Module> Modules
        {
            get { return this._modules; }
        }

        public ObservableCollection<Slot> Slots
        {
            get { return this._slots; }
        }

        /// <summary>
        /// Informations, DriverInformations and Identification are settable and start null, so
        /// readers must check them before use.
        /// </summary>
        public DeviceInfo Informations { get; set; }

        public DriverInfo DriverInformations { get; set; }

        public DeviceIdentification Identification { get; set; }

        public ObservableCollection<KeyValuePair<string, ExtendedSettings>> ExtendedSettings
        {
            get
            {
                return this._extendedSettings;
            }
        }

        public Dictionary<string, GlobalObject<string>> LocalizedStrings
        {
            get
            {
                return this._localizedStrings;
            }
        }

        public Dictionary<string, GlobalObject<string>> LocalizedFiles
        {
            get
            {
                return this._localizedFiles;
            }
        }

        public List<string> SupportedLogicalBusSystems
        {
            get { return this._supportedLogicalBusSystems; }
        }

        public List<DynamiqueEnumType> SupportedInputTypes
        {
            get { return this._supportedInputTypes; }
        }

        public List<DynamiqueEnumType> SupportedOutputTypes
        {
            get { return this._supportedOutputTypes; }
        }

        public List<DynamiqueEnumType> SupportedInputScopes
        {
            get { return this._supportedInputScopes; }
        }

        public List<DynamiqueEnumType> SupportedInputSamplings
        {
            get { return this._supportedInputSamplings; }
        }

        public List<DynamiqueEnumType> SupportedOutputScopes
        {
            get { return this._supportedOutputScopes; }
        }

        public List<DynamiqueEnumType> SupportedPolarizations
        {
            get { return this._supportedPolarizations; }
        }

        public List<DynamiqueEnumType> SupportedPhysicalMediums
        {
            get { return this._supportedPhysicalMediums; }
        }

        public List<DynamiqueEnumType> SupportedModes
        {
            get { return this._supportedModes; }
        }

        public List<string> AssociatedTemplates
        {
            get { return _associatedTemplates; }
        }

        public List<string> CompatibleVersions
        {
            get { return this._compatibleVersions; }
        }
        public List<DeviceIdentification> UpdateDevice
        {
            get { return this._updateDevice; }
        }

        public List<LogicalDevice> LogicalDevices
        {
            get
            {
                return this._logicalDevices;
            }
        }

        public List<ConnectorBase> Connectors
        {
            get { return this._connectors; }
        }

        /// <summary>
        /// ConfigurationMapping, ConfForSpecialModule, Custom, DeviceParameterSet and
        /// SoftwareConfiguration all start null until assigned.
        /// </summary>
        public ConfigurationMapping ConfigurationMapping { get; set; }

        public ConfForSpecialModule ConfForSpecialModule { get; set; }

        public ExpandoObject Custom { get; set; }

        public Dictionary<string, ExpandoObject> CustomTypes
        {
            get { return this._customTypes; }
        }

        public List<FunctionalInformations> Functional
        {
            get
            {
                return this._functional;
            }
        }

        public ParameterListType DeviceParameterSet { get; set; }

        public SoftwareConfiguration SoftwareConfiguration { get; set; }

        public Dictionary<string, string> ConfigurationStructure
        {
            get { return this._configurationStructure; }
        }

        public string PrenamingSymbolPrefix { get; set; }

        public Dictionary<int, IoPrenaming> DigitalInputPrenaming
        {
            get { return this._digitalInputPrenaming; }
        }

        public Dictionary<int, IoPrenaming> DigitalOutputPrenaming
        {
            get { return this._digitalOutputPrenaming; }
        }

        public Dictionary<string, IoPrenaming> SystemBitPrenaming
        {
            get { return this._systemBitPrenaming; }
        }

        public Dictionary<string, IoPrenaming> SystemWordPrenaming
        {
            get { return this._systemWordPrenaming; }
        }

        /// <summary>
        /// DefaultConfigurationBuffer holds a byte array by reference. Assigning one array to
        /// several devices shares it, so a change made through one device shows in all of them.
        /// </summary>
        public byte[] DefaultConfigurationBuffer { get; set; }

        public IList<PropertyValueAccess> DefaultSerialLineValues
        {
            get { return this._defaultSerialLineValues; }
        }

        public IList<string> SystemObjectsReadOnly
        {
            get { return this._systemObjectsReadOnly; }
        }

        /// <summary>
        /// CatalogVersion and CatalogException start null. A device built by this constructor has
        /// no version range or rules until they are assigned.
        /// </summary>
        public CatalogVersion CatalogVersion { get; set; }

        public CatalogException CatalogException { get; set; }

        /// <summary>
        /// IsConfigurable starts false.
        /// </summary>
        public bool IsConfigurable { get; set; }

        /// <summary>
        /// Creates every collection so that none of the getters returns null. A new collection
        /// field added to Device must be initialized here too, or its getter will return null.
        /// </summary>
        public Device()
        {
            this._slots = new ObservableCollection<Slot>();
            this._modules = new ObservableCollection<Module>();
            this._extendedSettings = new ObservableCollection<KeyValuePair<string, ExtendedSettings>>();
            this._localizedStrings = new Dictionary<string, GlobalObject<string>>();
            this._localizedFiles = new Dictionary<string, GlobalObject<string>>();
            this._updateDevice = new List<DeviceIdentification>();
            this._compatibleVersions = new List<string>();
            this._logicalDevices = new List<LogicalDevice>();
            this._functional = new List<FunctionalInformations>();
            this._supportedLogicalBusSystems = new List<string>();
            this._supportedModes = new List<DynamiqueEnumType>();
            this._supportedInputTypes = new List<DynamiqueEnumType>();
            this._supportedOutputTypes = new List<DynamiqueEnumType>();
            this._supportedInputScopes = new List<DynamiqueEnumType>();
            this._supportedInputSamplings = new List<DynamiqueEnumType>();
            this._supportedOutputScopes = new List<DynamiqueEnumType>();
            this._supportedPolarizations = new List<DynamiqueEnumType>();
            this._supportedPhysicalMediums = new List<DynamiqueEnumType>();
            this._digitalInputPrenaming = new Dictionary<int, IoPrenaming>();
            this._digitalOutputPrenaming = new Dictionary<int, IoPrenaming>();
            this._systemBitPrenaming = new Dictionary<string, IoPrenaming>();
            this._systemWordPrenaming = new Dictionary<string, IoPrenaming>();
            this._customTypes = new Dictionary<string, ExpandoObject>();
            this._connectors = new List<ConnectorBase>();
            this._configurationStructure = new Dictionary<string, string>();
            this._associatedTemplates = new List<string>();
            this._defaultSerialLineValues = new List<PropertyValueAccess>();
            this._systemObjectsReadOnly=new List<string>();
        }        
    }

    /// <summary>
    /// Slot inherits the whole device description, including its own Modules and Slots, so slots
    /// can nest. SlotId is a plain string and is not checked for uniqueness here.
    /// </summary>
    public class Slot : Device
    {
        public string SlotId { get; set; }
    }

    /// <summary>
    /// DA0CH holds a length and a non-nullable default that starts at 0. This differs from
    /// ConfForSpecialModuleNodeBase, whose DefaultValue starts null.
    /// </summary>
    public class DA0CH
    {
        public int Length { get; set; }

        public int DefaultValue { get; set; }
    }

    /// <summary>
    /// Identifies a device by an int type plus string id and version. The version is kept as text
    /// and is not parsed, unlike in CatalogVersion.
    /// </summary>
    public class DeviceIdentification
    {
        public int Type { get; set; }

        public string Id { get; set; }

        public string Version { get; set; }
    }

    /// <summary>
    /// Describes a device for display: localized name, description, image, icon and default
    /// instance name. It also holds category numbers, family names and additional localized files,
    /// all created empty by its constructor.
    /// </summary>
    public class DeviceInfo
    {
        private readonly List<int> categories;

        private readonly List<string> families;

        private readonly Dictionary<string, GlobalObject<string>> additionalFiles;

        public GlobalObject<string> Name { get; set; }

        public GlobalObject<string> Description { get; set; }

        public GlobalObject<string> Image { get; set; }

	    public GlobalObject<string> Icon { get; set; }

        public GlobalObject<string> DefaultInstanceName { get; set; }

        public List<int> Categories
        {
            get
            {
                return this.categories;
            }
        }

        /// <summary>
        /// Exposes the families list, which can hold any number of entries.
        /// </summary>
        public List<string> Family
        {
            get
            {
                return this.families;
            }
        }

        public Dictionary<string, GlobalObject<string>> AdditionalFiles
        {
            get
            {
                return this.additionalFiles;
            }
        }

        public DeviceInfo()
        {
            this.categories = new List<int>();
            this.families = new List<string>();
            this.additionalFiles = new Dictionary<string, GlobalObject<string>>();
        }
    }

    /// <summary>
    /// Refers to another device by local module id, base name and identification, with a maximum
    /// count and a recursive check flag. ConnectorBase uses it for Constraint and AllowOnly, and
    /// FixedAdaptator keeps a list of them.
    /// </summary>
    public class DeviceRefType
    {
        public string LocalModuleId { get; set; }
        public string BaseName { get; set; }
        public DeviceIdentification Indentification { get; set; }
        public int MaxNumber { get; set; }
        public bool CheckRecursive { get; set; }
    }

    /// <summary>
    /// Describes a task a driver needs: name, priority, flags and watchdog settings. The watchdog
    /// time, unit and sensitivity are strings and are not parsed here, and the Pous list starts
    /// empty.
    /// </summary>
    public class DriverTask
    {
        public string TaskName { get; set; }

        public int Priority { get; set; }

        public bool IsImplicit { get; set; }

        public bool IsWithinspstimeslicing { get; set; }

        public bool IsWatchdogEnabled { get; set; }

        public string WatchdogTime { get; set; }

        public string WatchdogTimeUnit { get; set; }

        public string WatchdogSensitivity { get; set; }

        public List<string> Pous
        {
            get { return this.pous; }
        }

        private readonly List<string> pous = new List<string>();
    }

    /// <summary>
    /// Adds a cycle time, kept as a string, to the base task settings.
    /// </summary>
    public  class DriverCyclicTask : DriverTask
    {
        public string CycleTime { get; set; }
    }

    /// <summary>
    /// Adds an event name to the base task settings.
    /// </summary>
    public  class DriverExternalEventTask : DriverTask
    {
        public string Event { get; set; }
    }

    /// <summary>
    /// Groups a driver's bus cycle and stop/reset behavior with lists of required libraries and
    /// required cyclic and external event tasks. The constructor creates all four lists empty.
    /// </summary>
    public class DriverInfo
    {
        private readonly List<Library> requiredLib;
        private readonly List<Library> requiredLibEx;
        private readonly List<DriverCyclicTask> requiredCyclicTask;
        private readonly List<DriverExternalEventTask> requiredExternalEventTask;

        public bool NeedBusCycle { get; set; }

        /// <summary>
        /// StopResetBehaviour holds the chosen behavior. StopResetBehaviourUserProgram is a
        /// separate string that is stored alongside it and is not checked against it here.
        /// </summary>
        public StopResetBehaviourType StopResetBehaviour { get; set; }

        public string StopResetBehaviourUserProgram { get; set; }

        public bool UpdateIosInStop { get; set; }

        public string DefaultBusCycleTask { get; set; }

        public bool UseSlowestTask { get; set; }

        public bool NeedsBusCycleBeforeReadInputs { get; set; }

        public bool EnableDiagnosis { get; set; }

        public List<Library> RequiredLib
        {
            get { return this.requiredLib; }
        }

        public List<Library> RequiredLibEx
        {
            get
            {
                return this.requiredLibEx;
            }
        }

        /// <summary>
        /// ScanCapacities starts null. When set, its DriverScan holds four independent capability
        /// flags.
        /// </summary>
        public DriverScan ScanCapacities { get; set; }

        public List<DriverCyclicTask> RequiredCyclicTasks
        {
            get { return this.requiredCyclicTask; }
        }

        public List<DriverExternalEventTask> RequiredExternalEventTasks
        {
            get { return this.requiredExternalEventTask; }
        }

        public DriverInfo()
        {
            this.requiredLib = new List<Library>();
            this.requiredLibEx = new List<Library>();

            this.requiredExternalEventTask = new List<DriverExternalEventTask>();
            this.requiredCyclicTask = new List<DriverCyclicTask>();

        }
    }

    public class DriverScan
    {
        public bool IsSupported { get; set; }

        public bool IsNominate { get; set; }

        public bool IsIdentity { get; set; }

        public bool IsUploadDescription { get; set; }
    }

    /// <summary>
    /// Has only a three-argument constructor, so every instance is built with a type, value and
    /// access mode. All three remain settable afterwards.
    /// </summary>
    public class ExtendedSettings
    {
        public String Type { get; set; }
        public String ParameterValue { get; set; }
        public SettingAccess AccessMode { get; set; }

        public ExtendedSettings(string type, string value, SettingAccess accessMode)
        {
            this.Type = type;
            this.ParameterValue = value;
            this.AccessMode = accessMode;
        }
    }

    /// <summary>
    /// Names a function block instance with a base name, location and diagnostic name. It holds an
    /// optional initialize method that starts null and an ordered observable list of cyclic call
    /// methods that starts empty.
    /// </summary>
    public class FbInstance
    {
        private readonly ObservableCollection<FbMethode> cyclicCallMethod;

        public string FbName { get; set; }

        public string BaseName { get; set; }

        public string Location { get; set; }

        public string FbNameDiag { get; set; }

        public FbMethode InitializeMethod { get; set; }

        public ObservableCollection<FbMethode> CyclicCallMethod
        {
            get
            {
                return this.cyclicCallMethod;
            }
        }

        public FbInstance()
        {
            this.cyclicCallMethod = new ObservableCollection<FbMethode>();
        }
    }

    /// <summary>
    /// Names a method, when to call it and its task, all as strings that are not validated here.
    /// </summary>
    public class FbMethode
    {
        public string MethodeName { get; set; }

        public string WhenToCall { get; set; }

        public string Task { get; set; }
    }

    /// <summary>
    /// An adaptator that lists fixed device references, in a list created empty and filled in
    /// place.
    /// </summary>
    public class FixedAdaptator : ConnectorAdaptator
    {
        private readonly List<DeviceRefType> modules;

        public List<DeviceRefType> Modules
        {
            get
            {
                return this.modules;
            }
        }

        public FixedAdaptator()
        {
            this.modules = new List<DeviceRefType>();
        }
    }

    /// <summary>
    /// Holds an attribute dictionary from name to object and a list of child objects, both created
    /// empty. Attribute values are typed as object, so readers must cast them.
    /// </summary>
    public class FunctionalInformations
    {
        public Dictionary<string, Object> Attribute
        {
            get { return this.attribute; }
        }

        public List<ChildObjectType> ChildObjects
        {
            get { return this.childObjects; }
        }

        private readonly List<ChildObjectType> childObjects = new List<ChildObjectType>();
        private readonly Dictionary<string, Object> attribute = new Dictionary<string, Object>();
    }

    /// <summary>
    /// Adds a mode flag to the node base. Its DefaultValue also starts null through the base
    /// constructor.
    /// </summary>
    public class InputType : ConfForSpecialModuleNodeBase
    {
        public bool IsModeValue { get; set; }
    }

    /// <summary>
    /// Pairs a custom flag with an integer index, used for the input and output limits of a special
    /// module.
    /// </summary>
    public class Limit
    {
        public bool Custom { get; set; }
        public int Index { get; set; }
    }
}
