namespace JaldeMex.Automation.SoMachineBasic.Common.CommonCore.ManagementLevel
{
    /// <summary>
    /// The management level that a catalog version stands for.
    /// The levels are numbered by the <see cref="IManagementLevelService"/> that the caller registers.
    /// </summary>
    public enum ManagementLevel
    {
    }
}
