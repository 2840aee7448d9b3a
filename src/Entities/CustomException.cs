/*
 * Holds one catalog rule entry: flags for type and input, an integer value, whether it is allowed,
 * an internal catalog version number and a message key.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    public class CustomException
    {
        public bool IsType { get; set; }

        public bool IsInput { get; set; }

        public int Value { get; set; }

        public bool IsAllowed { get; set; }

        public int InternalCatalogVersion { get; set; }

        public string MessageKey { get; set; }
    }
}
