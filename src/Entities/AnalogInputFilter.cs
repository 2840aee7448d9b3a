/*
 * Holds the settings of an analog input filter. A new instance starts disabled, with a range of 0
 * to 100 and a default value of 0.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    public class AnalogInputFilter
    {
        public AnalogInputFilter()
        {
            this.Minimum = 0;
            this.Maximum = 100;
        }

        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public int DefaultValue { get; set; }
        public bool IsEnabled { get; set; }
    }
}
