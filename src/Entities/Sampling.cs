/*
 * Names a sampling option and takes its numeric value and localized text from an optional
 * DynamiqueEnumType, following the same pattern as ChannelType.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

    public class Sampling
    {
        public Sampling(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public DynamiqueEnumType ValueSampling { get; set; }


        /// <summary>
        /// Returns 0 when ValueSampling is unset, so an unset sampling and one whose value is 0
        /// read the same here.
        /// </summary>
        public int Value
        {
            get
            {
                if (ValueSampling == null)
                    return 0;

                return ValueSampling.Value;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when ValueSampling is unset.
        /// </summary>
        public GlobalObject<string> Text
        {
            get
            {
                if (ValueSampling == null)
                    return null;

                return ValueSampling.Text;
            }
        }
    }
}
