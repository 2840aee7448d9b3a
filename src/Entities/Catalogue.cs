/*
 * Holds the catalog's devices in an ObservableCollection. The collection is created once, and its
 * readonly field never points elsewhere, so views bound to Items can follow additions and
 * removals.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.ObjectModel;

    public class Catalogue
    {
        private readonly ObservableCollection<Device> items;

        public ObservableCollection<Device> Items
        {
            get { return this.items; }
        }

        public Catalogue()
        {
            this.items = new ObservableCollection<Device>();
        }
    }
}
