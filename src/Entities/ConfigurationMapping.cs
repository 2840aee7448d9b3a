/*
 * Maps names to ModuleType entries in a dictionary that is created empty and has no setter. It
 * keeps separate default input and output module names.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// To know the correspondences to give in terms of modules according to the configuration
    /// </summary>
    public class ConfigurationMapping
    {

        private readonly Dictionary<string, ModuleType> _modules;

        public ConfigurationMapping()
        {
            _modules = new Dictionary<string, ModuleType>();
        }

        /// <summary>
        /// Sets both defaults to one name; for example "X" gives DefaultInputModuleName "X" and
        /// DefaultOutputModuleName "X". Neither default is checked against the Modules keys, and
        /// either can be changed later on its own.
        /// </summary>
        public ConfigurationMapping(string defaultModuleName) : this()
        {
            this.DefaultInputModuleName = defaultModuleName;
            this.DefaultOutputModuleName = defaultModuleName;
        }

        public string DefaultInputModuleName { get; set; }

        public string DefaultOutputModuleName { get; set; }

        public Dictionary<string, ModuleType> Modules
        {
            get { return this._modules; }
        }
    }
}
