/*
 * Describes one channel type: its name, the scopes and samplings it offers keyed by name, default
 * names for each, and an input filter. It also holds an optional DynamiqueEnumType that supplies
 * the numeric value and the localized text.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.Generic;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

    public class ChannelType
    {
        private readonly Dictionary<string, Scope> _scopes;
        private readonly Dictionary<string, Sampling> _samplings;

        /// <summary>
        /// The two dictionaries and the filter are created here and have no public setters, so they
        /// are filled in place. The filter starts with the 0 to 100 range from AnalogInputFilter.
        /// </summary>
        public ChannelType(string name)
        {
            Name = name;
            _scopes = new Dictionary<string, Scope>();
            _samplings = new Dictionary<string, Sampling>();
            InputFiltering = new AnalogInputFilter();
        }

        public string Name { get; private set; }

        /// <summary>
        /// DefaultScopeName and DefaultSamplingName are plain strings and are not checked against
        /// the dictionary keys here.
        /// </summary>
        public string DefaultScopeName { get; set; }

        public Dictionary<string, Scope> Scopes
        {
            get { return this._scopes; }
        }

        public string DefaultSamplingName { get; set; }

        public Dictionary<string, Sampling> Samplings
        {
            get { return this._samplings; }
        }

        public DynamiqueEnumType ValueType { get; set; }

        /// <summary>
        /// Returns 0 when ValueType is unset, so this property alone cannot tell an unset type from
        /// one whose value is 0.
        /// </summary>
        public int Value
        {
            get
            {
                if (this.ValueType == null)
                    return 0;
                return this.ValueType.Value;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when ValueType is unset.
        /// </summary>
        public GlobalObject<string> Text
        {
            get
            {
                if (this.ValueType == null)
                    return null;
                return this.ValueType.Text;
            }
        }

        public AnalogInputFilter InputFiltering { get; private set; }

    }
}
