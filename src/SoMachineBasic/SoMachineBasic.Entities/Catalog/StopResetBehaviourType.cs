namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// Indicates output behaviour during stop and reset for a given device.
    /// </summary>
    public enum StopResetBehaviourType
    {
        /// <summary>
        /// Default value, when a non-parsable content is encountered in the xml attributes representing this attribute.
        /// </summary>
        Unknown,
        /// <summary>
        /// Keeps the current output state in the Stop/Reset transition state. (xml content = 0)
        /// </summary>
        KeepCurrentValues,
        /// <summary>
        /// Sets the outputs state to defaults: 0 for digital, NaN for Analog, in the Stop/Reset transition state. (xml content = 1)
        /// </summary>
        SetToDefault,
        /// <summary>
        /// (ModuleType only, not used for Devices), Mandates execution of an output processing sequence, in which the output points contents are partially modified the logic layer,
        /// prior to mapping to physical. (xml content = 2) 
        /// </summary>
        ExecuteProgram
    }
}
