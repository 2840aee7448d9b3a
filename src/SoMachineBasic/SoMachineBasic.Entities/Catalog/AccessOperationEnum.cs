using System;

namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// Product channel operations
    /// </summary>
    [Flags]
    public enum Access
    {
        /// <summary>
        /// None enumeration.
        /// </summary>
        None = 0,
        /// <summary>
        /// AccessOperationType.Read
        /// </summary>
        Read = 1,
        /// <summary>
        /// The write
        /// </summary>
        Write = 2,
        /// <summary>
        /// The read write
        /// </summary>
        ReadWrite = Read | Write
    }
}
