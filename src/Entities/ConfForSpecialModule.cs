/*
 * Groups the parts of a special module configuration: operation mode, DA0CH, input and output
 * limits, inputs to read and input type. ConfForSpecialModuleNodeBase supplies a length, a custom
 * flag and a nullable default, which starts null so an absent default stays distinct from 0.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
 
    public class ConfForSpecialModule
    {
        public OperationModeSetting OperationModeSetting { get; set; }        

        public DA0CH DA0CH { get; set; }

        public Limit InputLimit { get; set; }

        public Limit OutputLimit { get; set; }

        public ConfForSpecialModuleNodeBase InputsToRead { get; set; }

        public InputType InputType { get; set; } 

    }

    public class ConfForSpecialModuleNodeBase
    {
        public int Length { get; set; }

        public bool Custom { get; set; }

        public int? DefaultValue { get; set; }

        public ConfForSpecialModuleNodeBase()
        {
            DefaultValue = null;
        }
    }
}
