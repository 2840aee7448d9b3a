namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represents the Module IO support.
    /// If a module is Mixed, it supports input and output.
    /// If a module is Input it supports only input.
    /// If a module is Output it supports only output.
    /// </summary>
    public enum ModuleIOEnum
    {
        /// <summary>
        /// The input only
        /// </summary>
        InputOnly,
        /// <summary>
        /// The output only
        /// </summary>
        OutputOnly,
        /// <summary>
        /// The mixed
        /// </summary>
        Mixed
    } ;
}
