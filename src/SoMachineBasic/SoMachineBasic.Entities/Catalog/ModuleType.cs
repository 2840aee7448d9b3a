using System.Collections.Generic;
using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class wraps some attributes from the scope and types configuration nodes.
    /// For those nodes name attributes, should not by language-dependant, so there is 
    /// now a node in the device-config.xml for module types, that stores the current language string content.
    /// Expected result:
    /// tmc5 : <moduleEnumeration>
    ///           <moduleSelection default="TmNoModule2l">
    ///              <choice text="[Not Used]" value="0" name="TmNoModule2l"/> 
    ///              <choice text="TMC 2AMOH 2 Digital Inputs" value="1048577" name="TMC20020AMOH"/>
    ///           </moduleSelection>
    ///       </moduleEnumeration>
    ///tm3fc : <moduleType name= "TM3FC_16xFC_G">
    ///      <choice text="FC3_TTL_50" value="3" name= "FC3_TTL_50"/>
    ///      <choice text="FC5_TTL_20" value="2" name= "FC5_TTL_20" />
    ///      </moduleType>
    /// </summary>
    public class ModuleType
    {
        /// <summary>
        /// Name of module for NoMixedModule.
        /// </summary>
        public const string NoMixedModuleName = "NoMixedModuleName";
        /// <summary>
        /// Name of module for no input module.
        /// </summary>
        public const string NoInputModuleName = "NoInputModuleName";
        /// <summary>
        /// Name of module for no output module.
        /// </summary>
        public const string NoOutputModuleName = "NoOutputModuleNameInput";

        /// <summary>
        /// The dictionary is created in the constructor and never replaced, and it uses the default
        /// string comparer. Keys are therefore case-sensitive, and calling Add with a key that is
        /// already present throws.
        /// </summary>
        private readonly Dictionary<string, ChannelType> _types;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleType"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        public ModuleType(string name)
        {
            Name = name;
            // A new module type is treated as supporting both input and output until Io is set to
            // another value.
            Io = ModuleIOEnum.Mixed;
            _types = new Dictionary<string, ChannelType>();
        }

        /// <summary>
        /// Gets or sets the module value.
        /// </summary>
        /// <value>
        /// The module value.
        /// </value>
        public DynamiqueEnumType ValueModule { get; set; }

        /// <summary>
        /// Gets or sets the default type name.
        /// </summary>
        /// <value>
        /// The default type name.
        /// </value>
        public string DefaultTypeName { get; set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; private set; }

        /// <summary>
        /// Gets or sets the IO.
        /// </summary>
        /// <value>
        /// The IO.
        /// </value>
        public ModuleIOEnum Io { get; set; }

        /// <summary>
        /// Gets the types.
        /// </summary>
        /// <value>
        /// The types.
        /// </value>
        public Dictionary<string, ChannelType> Types
        {
            get
            {
                // This returns the live dictionary, so channel types are added directly through
                // it. Its getter never returns null.
                return this._types;
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public int Value
        {
            get
            {
                // A missing ValueModule reads as 0. That is the same value as the "[Not Used]"
                // choice in the example above, so this property alone cannot show whether a module
                // value was ever assigned.
                if (this.ValueModule == null) { return 0; }
                return this.ValueModule.Value;
            }
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public GlobalObject<string> Text
        {
            get
            {
                // This returns null when no ValueModule has been set.
                if (this.ValueModule == null) { return null; }
                return this.ValueModule.Text;
            }
        }

    }
}
