/*
 * Groups a catalog entry's CustomException rules in one list. The constructor creates the list
 * empty and no setter replaces it, so callers add rules through the same reference.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.Generic;

    public class CatalogException
    {
        readonly IList<CustomException> _customExceptions;

        public IList<CustomException> CustomExceptions
        {
            get
            {
                return _customExceptions;
            }
        }

        public CatalogException()
        {
            this._customExceptions = new List<CustomException>();
        }
    }
}
