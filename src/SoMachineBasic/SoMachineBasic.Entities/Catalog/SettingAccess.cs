namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This class represent the access which could have the Setting.
    /// The setting access could be Visible, Hidden, Edit, Readonly and Hide.
    /// </summary>
    public enum SettingAccess
    {
        /// <summary>
        /// The visible
        /// </summary>
        Visible,
        /// <summary>
        /// The hidden
        /// </summary>
        Hidden,
        /// <summary>
        /// The edit
        /// </summary>
        Edit,
        /// <summary>
        /// The readonly
        /// </summary>
        Readonly,
        /// <summary>
        /// The hide
        /// </summary>
        Hide
    } ;
}
