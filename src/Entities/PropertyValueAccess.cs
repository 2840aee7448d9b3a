/*
 * Pairs a named string value with an Access setting, for example as a default serial line value.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    public class PropertyValueAccess
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public Access Access { get; set; }
    }
}
