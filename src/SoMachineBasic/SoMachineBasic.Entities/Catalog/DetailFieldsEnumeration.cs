namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    /// <summary>
    /// This enum store all details fields.
    /// </summary>
    public enum DetailFields
    {
        /// <summary>
        /// The compatibility
        /// </summary>
        Compatibility,
        /// <summary>
        /// The four inputs event task
        /// </summary>
        FourInputsEventTask,
        /// <summary>
        /// The grafcet bits maximum
        /// </summary>
        GrafcetBitsMax,
        /// <summary>
        /// The internal RTC
        /// </summary>
        InternalRtc,
        /// <summary>
        /// The internal ram start
        /// </summary>
        InternalRamStart,
        /// <summary>
        /// The labels maximum
        /// </summary>
        LabelsMax,
        /// <summary>
        /// The lf registers maximum
        /// </summary>
        LfRegistersMax,
        /// <summary>
        /// The memory constant words maximum
        /// </summary>
        MemoryConstantWordsMax,
        /// <summary>
        /// The memory words maximum
        /// </summary>
        MemoryWordsMax,
        /// <summary>
        /// The number relays
        /// </summary>
        NumRelays,
        /// <summary>
        /// The number relays maximum
        /// </summary>
        NumRelaysMax,
        /// <summary>
        /// The number transistors
        /// </summary>
        NumTransistors,
        /// <summary>
        /// The number transistors maximum
        /// </summary>
        NumTransistorsMax,
        /// <summary>
        /// The pid amount maximum
        /// </summary>
        PidAmountMax,
        /// <summary>
        /// The plc number system bits
        /// </summary>
        PlcNumberSysBits,
        /// <summary>
        /// The plc number system words
        /// </summary>
        PlcNumberSysWords,
        /// <summary>
        /// The plc start address system bits
        /// </summary>
        PlcStartAddrSysBits,
        /// <summary>
        /// The type of the PLC
        /// </summary>
        PlcType,
        /// <summary>
        /// The timers maximum
        /// </summary>
        TimersMax,
        /// <summary>
        /// The step counters maximum
        /// </summary>
        StepCountersMax,
        /// <summary>
        /// The counters maximum
        /// </summary>
        CountersMax,
        /// <summary>
        /// The drums maximum
        /// </summary>
        DrumsMax,
        /// <summary>
        /// The external ram size
        /// </summary>
        ExternalRamSize,
        /// <summary>
        /// The external ram start
        /// </summary>
        ExternalRamStart,
        /// <summary>
        /// The internal ram application start
        /// </summary>
        InternalRamAppStart,
        /// <summary>
        /// The internal ram size
        /// </summary>
        InternalRamSize, 
        /// <summary>
        /// The internal bits maximum
        /// </summary>
        InternalBitsMax, 
        /// <summary>
        /// The internal eeprom size
        /// </summary>
        InternalEepromSize,

        /// <summary>
        /// Enum members have no explicit values, so each one's number is its position.
        /// MetadataAreaSize is 28: it follows InternalEepromSize (27) and comes before
        /// ScheduleBlocksMax (29). Inserting a member anywhere but the end renumbers every member
        /// after it.
        /// </summary>
        MetadataAreaSize,
        /// <summary>
        /// The schedule blocks maximum
        /// </summary>
        ScheduleBlocksMax,
        /// <summary>
        /// The shift bit registers maximum
        /// </summary>
        ShiftBitRegistersMax, 
        /// <summary>
        /// The subroutines maximum
        /// </summary>
        SubroutinesMax, 
        /// <summary>
        /// The support double word
        /// </summary>
        SupportDoubleWord, 
        /// <summary>
        /// The support events
        /// </summary>
        SupportEvents,
        /// <summary>
        /// The support floating point
        /// </summary>
        SupportFloatingPoint, 
        /// <summary>
        /// The number of 1 ms timer base
        /// </summary>
        NumberOf1MsTimerBase, 
        /// <summary>
        /// The fast counter maximum
        /// </summary>
        FastCounterMax, 
        /// <summary>
        /// The support eth ip
        /// </summary>
        SupportEthIp,
        /// <summary>
        /// The default output assembly instance
        /// </summary>
        DefaultOutputAssemblyInstance,
        /// <summary>
        /// The minimum output assembly instance
        /// </summary>
        MinOutputAssemblyInstance,
        /// <summary>
        /// The maximum output assembly instance
        /// </summary>
        MaxOutputAssemblyInstance,
        /// <summary>
        /// The default input assembly instance
        /// </summary>
        DefaultInputAssemblyInstance,
        /// <summary>
        /// The minimum input assembly instance
        /// </summary>
        MinInputAssemblyInstance,
        /// <summary>
        /// The maximum input assembly instance
        /// </summary>
        MaxInputAssemblyInstance,
        /// <summary>
        /// The default output assembly size
        /// </summary>
        DefaultOutputAssemblySize,
        /// <summary>
        /// The minimum output assembly size
        /// </summary>
        MinOutputAssemblySize,
        /// <summary>
        /// The maximum output assembly size
        /// </summary>
        MaxOutputAssemblySize,
        /// <summary>
        /// The default input assembly size
        /// </summary>
        DefaultInputAssemblySize,
        /// <summary>
        /// The minimum input assembly size
        /// </summary>
        MinInputAssemblySize,
        /// <summary>
        /// The maximum input assembly size
        /// </summary>
        MaxInputAssemblySize,
        /// <summary>
        /// this flag will tell us that the modbus registers type HoldingRegister are going to be read as a test
        /// </summary>
        SupportEthModbusMapping,
        /// <summary>
        /// The default holding register
        /// </summary>
        DefaultHoldingRegister,
        /// <summary>
        /// The minimum holding register
        /// </summary>
        MinHoldingRegister,
        /// <summary>
        /// The maximum holding register
        /// </summary>
        MaxHoldingRegister,
        /// <summary>
        /// The default input register
        /// </summary>
        DefaultInputRegister,
        /// <summary>
        /// The minimum input register
        /// </summary>
        MinInputRegister,
        /// <summary>
        /// The maximum input register
        /// </summary>
        MaxInputRegister,
        /// <summary>
        /// The default allocated memory bit
        /// </summary>
        DefaultAllocatedMemoryBit,
        /// <summary>
        /// The default allocated memory word
        /// </summary>
        DefaultAllocatedMemoryWord,
        /// <summary>
        /// The is CW CCW allowed
        /// </summary>
        IsCwCcwAllowed,
        /// <summary>
        /// The is one shot allowed
        /// </summary>
        IsOneShotAllowed,
        /// <summary>
        /// this flag will tell us if the Addsub task can be a modulo loop
        /// </summary>
        IsModuloLoopAllowed,
        /// <summary>
        /// this unit corresponds to the one in the device-config.xml
        /// </summary>
        KelvinUnit,
        /// <summary>
        /// Numbering continues from KelvinUnit (62), so ScopeCelsiusUnits is 63,
        /// ScopeFahrenheitUnits 64 and ScopeResistanceUnits 65. Any integer form of these members
        /// held outside this enum changes if a member is added above them.
        /// </summary>
        ScopeCelsiusUnits,
        ScopeFahrenheitUnits,
        ScopeResistanceUnits,
        TemperatureUnits,
        SensitivityUnits,
        InputFilterUnit,
        /// <summary>
        /// ExternalRamSizeWithDisplay (69) is a separate member from ExternalRamSize (22). Code
        /// that looks up one does not get the other.
        /// </summary>
        ExternalRamSizeWithDisplay,
        AllowStartWithAutoRunForced,
        /// <summary>
        /// PtoMax, PlsPwmMax and FreqGenMax are 71, 72 and 73. Keep these members in this order if
        /// their numeric values must stay the same.
        /// </summary>
        PtoMax,
        PlsPwmMax,
        FreqGenMax,
        /// <summary>
        /// The ModbusIoScan members run from 74 (ModbusIoScanTM3BCMax) to 81
        /// (ModbusIoScanInitRequestMax) as one contiguous block. Code that relies on these numbers
        /// being contiguous breaks if a member is placed inside the block.
        /// </summary>
        ModbusIoScanTM3BCMax,
        ModbusIoScanManagerMax,
        ModbusIoScanDigitalInputMax,
        ModbusIoScanDigitalOutputMax,
        ModbusIoScanRegisterInputMax,
        ModbusIoScanRegisterOutputMax,
        ModbusIoScanChannelMax,
        ModbusIoScanInitRequestMax,
        /// <summary>
        /// RtcMax is 82. It is a separate member from InternalRtc (3).
        /// </summary>
        RtcMax,
        MaxProgramLines,
        DataLoggingMax,
        UdfbInstanceMax,
        UdfMax,
        UdfObjectsMax,
        RisingMax,
        FallingMax,
        /// <summary>
        /// LoopConditionsMax is the last member, with value 90. New members go after it so that no
        /// existing value moves.
        /// </summary>
        LoopConditionsMax


    }
}
