/*
 * Describes a child object by GUID string, name and a required flag. Each one carries its own list
 * of ChildObjectType children, so entries form a tree of any depth, and that list starts empty.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System;
    using System.Collections.Generic;

    public class ChildObjectType
    {
        public bool Required { get; set; }

        public String ObjectGuid { get; set; }

        public String ObjectName { get; set; }

        public List<ChildObjectType> ChildObjects
        {
            get { return this.childObjects; }
        }

        private readonly List<ChildObjectType> childObjects = new List<ChildObjectType>();
    }
}
