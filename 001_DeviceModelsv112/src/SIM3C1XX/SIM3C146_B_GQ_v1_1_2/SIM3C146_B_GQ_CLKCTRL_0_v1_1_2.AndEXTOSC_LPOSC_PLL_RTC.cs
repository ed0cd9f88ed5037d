/*
 * Models the clock controller and four clock sources (external oscillator, low-power oscillator,
 * PLL and RTC) of one device type as configurable, savable objects. Each clock source has an
 * abstract base class, an exported concrete subclass and a DataContract state class. The base
 * constructor sets the block's identity and registers its clock-source names. SaveState calls
 * base.SaveState first, then stores a filled state object under the base type's full name;
 * LoadState reads it back under that same key. The PLL and RTC constructors also build an
 * interrupt tree whose names match the attribute arguments on their Enable and Handler properties.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{

/// <summary>
/// Concrete clock controller model; it adds nothing of its own and passes the device it belongs to
/// straight to the base constructor.
/// </summary>
public class SIM3C146_B_GQ_CLKCTRL_0_v1_1_2 : SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base
{
    /// <summary>
    /// The mode argument is the owning device and is only forwarded; all clock-controller settings
    /// come from the base class.
    /// </summary>
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode)
        : base(mode)
    {
    }
}


/// <summary>
/// Snapshot of the clock controller's settings in DataContract form: the selected AHB source, one
/// gate flag per AHB or APB peripheral clock, the external clock edge and the power mode 3
/// fast-wake options.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    /// <summary>
    /// Name always reports the class's fixed identifier; a setter must exist for the property to
    /// take part as a DataMember, but it discards whatever value is deserialized.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
        get { return "SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base"; }
        // Empty on purpose, so a stored name never overrides the constant returned by get.
        set { }
    }

    /// <summary>
    /// Version is fixed at 1 for this V1 layout; as with Name, the empty setter ignores any stored
    /// value.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

    /// <summary>
    /// Enum typed from the base class, so the stored value is tied to that nested enum's members.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

    /// <summary>
    /// Each AHB gating flag records whether the clock to one bus master or memory block is enabled;
    /// false is the default for a freshly created object.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

    /// <summary>
    /// APB gating flags follow, one per peripheral or group of peripherals that shares a single
    /// clock gate, as the combined names show.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

    /// <summary>
    /// One flag covers a whole group of blocks, so these blocks are enabled or gated together
    /// rather than one by one.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

    /// <summary>
    /// The remaining members are enums nested in the base class: the external clock edge and the
    /// two power mode 3 fast-wake settings.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

}


/// <summary>
/// External oscillator layer for this device. It sets the block's identity and stores an empty
/// versioned state object, so its saved state contains only this layer's Name and Version.
/// </summary>
public abstract class SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
{
    /// <summary>
    /// base.SaveState runs first, so the inherited layers record their state before this layer adds
    /// its own object.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
        // Keyed by the abstract base type's full name rather than GetType(), so every subclass
        // saves under the same key that LoadState looks up.
        AddStateObject(typeof(SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Loads the base layers first, then looks up this layer's object under the same key SaveState
    /// used.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Identity values used by the rest of the model: the instance name, description, base-pointer
    /// symbol, priority and hardware revision.
    /// </summary>
    public SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base() : base()
    {
        Name = "EXTOSC0";
        Description = @"EXTOSC";
        BasePtrAddress = "SI32_EXTOSC_0";
        Priority = 0;
        Revision = @"A";
        // Registers this instance as the provider of the EXTOSC clock source under the instance
        // name EXTOSC0.
        SetClockSourceName(@"EXTOSC", "EXTOSC0");

    }
}

/// <summary>
/// NonShared tells MEF to build a new instance for every import, so each device configuration gets
/// its own oscillator object; the export attribute ties the part to this device type.
/// </summary>
[System.ComponentModel.Composition.PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
[ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3C146_B_GQ_v1_1_2))]
public class SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2 : SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base
{
    public SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2() : base() {}
}


/// <summary>
/// Versioned state for the external oscillator layer; it holds only the fixed Name and Version,
/// both ignoring any deserialized value.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
        get { return "SIM3C146_B_GQ_EXTOSC_A_0_v1_1_2_Base"; }
        set { }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

}


/// <summary>
/// Low-power oscillator layer; it works like the external oscillator layer but registers two clock
/// sources.
/// </summary>
public abstract class SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
{
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
        AddStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName, state);
    }

    protected override void LoadState()
    {
        base.LoadState();
        SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Same identity setup as the other sources, with Priority 0 and revision A.
    /// </summary>
    public SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base() : base()
    {
        Name = "LPOSC0";
        Description = @"LPOSC";
        BasePtrAddress = "SI32_LPOSC_0";
        Priority = 0;
        Revision = @"A";
        SetClockSourceName(@"LPOSC", "LPOSC0");
        // A second source name, so both LPOSC and its LPOSCDIV output are published by this one
        // instance.
        SetClockSourceName(@"LPOSCDIV", "LPOSCDIV0");

    }
}

/// <summary>
/// Exported once per device type; NonShared gives each import its own instance.
/// </summary>
[ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3C146_B_GQ_v1_1_2))]
[System.ComponentModel.Composition.PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
public class SIM3C146_B_GQ_LPOSC_A_0_v1_1_2 : SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base
{
    public SIM3C146_B_GQ_LPOSC_A_0_v1_1_2() : base() {}
}


/// <summary>
/// Versioned state for the low-power oscillator layer; it carries nothing beyond the fixed Name and
/// Version.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
        get { return "SIM3C146_B_GQ_LPOSC_A_0_v1_1_2_Base"; }
        set { }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

}


/// <summary>
/// PLL layer for this device: adds the lock-interrupt settings, saves and restores them, and builds
/// the PLL0 interrupt tree in its constructor.
/// </summary>
public abstract class SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
{
    /// <summary>
    /// These constants are the property names passed to RaisePropertyChanged, so they must stay
    /// equal to the property identifiers they announce.
    /// </summary>
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
    /// <summary>
    /// Backing fields; SaveState reads them directly, while LoadState writes through the
    /// properties.
    /// </summary>
    private bool _Locked_Interrupt_Enable_Enable;
    private string _Locked_Interrupt_Enable_Handler;

    /// <summary>
    /// The attribute arguments PLL0 and Locked Interrupt Enable equal the first-level handler name
    /// and the second-level handler name built in the constructor; changing one without the other
    /// leaves them differing.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
        get { return _Locked_Interrupt_Enable_Enable; }
        set
        {
            // A change is announced only when the value really changes; for example, setting true
            // when the field is already true raises no event.
            if (_Locked_Interrupt_Enable_Enable!=value)
            {
                _Locked_Interrupt_Enable_Enable = value;
                RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Holds the handler name for the same interrupt as the Enable property, identified by the same
    /// two attribute strings.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
    public virtual string Locked_Interrupt_Enable_Handler
    {
        get { return _Locked_Interrupt_Enable_Handler; }
        set
        {
            if (_Locked_Interrupt_Enable_Handler!=value)
            {
                _Locked_Interrupt_Enable_Handler = value;
                RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Copies the backing fields into a fresh state object after the base layers have saved theirs.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
        // The fields are read directly, so saving raises no property-change events.
        state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
        state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
        AddStateObject(typeof(SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Restores the two interrupt settings saved by SaveState from the object stored under the same
    /// type key.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
        // A missing or differently typed entry makes the as-cast yield null; the method then
        // returns and the current values stay as they are.
        if (state == null)
            return;
        // Assigned through the properties, so each restored value that differs raises its change
        // event; for example, restoring true over false announces Locked_Interrupt_Enable_Enable.
        Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
        Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
    }

    /// <summary>
    /// Sets the PLL's identity, then builds its interrupt description before registering the clock
    /// source.
    /// </summary>
    public SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base() : base()
    {
        Name = "PLL0";
        Description = @"PLL";
        BasePtrAddress = "SI32_PLL_0";
        // The PLL is the only clock source here with Priority -1; the others use 0.
        Priority = -1;
        Revision = @"A";
        // First-level handler for the PLL0 interrupt line, whose function name is PLL0_IRQHandler.
        ApplicationBuilder.Model.FirstLevelInterruptHandler isr = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
        {
 Name = "PLL0",
 Function = "PLL0_IRQHandler"
}
;
        // Second-level handler for the lock event, named PLL0_locked_handler; its name is the one
        // the interrupt attributes on the properties refer to.
        ApplicationBuilder.Model.InterruptHandler secondary = new ApplicationBuilder.Model.InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
        // Names the functions used to test whether the lock interrupt is pending and whether it is
        // enabled.
        secondary.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
        // Names the functions used to turn the lock interrupt off and on.
        secondary.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
        secondary.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
        // The second-level handler must be attached to the first-level one before that one is
        // registered with the model.
        isr.AddSecondLevelHandlers(secondary);
        AddFirstLevelInterruptHandler(isr);
        SetClockSourceName(@"PLL", "PLL0");


    }
}

/// <summary>
/// Exported clock-source part for this device type; a new instance is created per import.
/// </summary>
[ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3C146_B_GQ_v1_1_2))]
[System.ComponentModel.Composition.PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
public class SIM3C146_B_GQ_PLL_A_0_v1_1_2 : SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base
{
    public SIM3C146_B_GQ_PLL_A_0_v1_1_2() : base() {}
}


/// <summary>
/// Versioned state for the PLL layer: the fixed Name and Version plus the two lock-interrupt
/// settings.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
        get { return "SIM3C146_B_GQ_PLL_A_0_v1_1_2_Base"; }
        set { }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

    /// <summary>
    /// Stored values of the lock-interrupt enable flag and handler name; a null handler name is
    /// saved and restored as null.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }

}


/// <summary>
/// RTC layer for this device: three alarm interrupts, each with an Enable flag and a Handler name,
/// all under one first-level handler.
/// </summary>
public abstract class SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
{
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    /// <summary>
    /// Backing fields for the three alarms; as in the PLL layer, SaveState reads these fields and
    /// LoadState writes through the properties.
    /// </summary>
    private bool _Alarm_0_Enable;
    private string _Alarm_0_Handler;
    private bool _Alarm_1_Enable;
    private string _Alarm_1_Handler;
    private bool _Alarm_2_Enable;
    private string _Alarm_2_Handler;

    /// <summary>
    /// All three alarms use the first-level name RTC0ALRM and differ only in the second argument,
    /// which matches the name of a second-level handler built in the constructor.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Alarm 0")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
    public virtual bool Alarm_0_Enable
    {
        get { return _Alarm_0_Enable; }
        set
        {
            // Same change check as the other properties, so only a real change of value raises
            // Alarm_0_Enable_Name.
            if (_Alarm_0_Enable!=value)
            {
                _Alarm_0_Enable = value;
                RaisePropertyChanged(Alarm_0_Enable_Name);
            }
        }
    }

    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|Alarm 0")]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
    public virtual string Alarm_0_Handler
    {
        get { return _Alarm_0_Handler; }
        set
        {
            if (_Alarm_0_Handler!=value)
            {
                _Alarm_0_Handler = value;
                RaisePropertyChanged(Alarm_0_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Alarm 1 repeats the Alarm 0 pattern, with its own category and second-level name.
    /// </summary>
    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Alarm 1")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
    public virtual bool Alarm_1_Enable
    {
        get { return _Alarm_1_Enable; }
        set
        {
            if (_Alarm_1_Enable!=value)
            {
                _Alarm_1_Enable = value;
                RaisePropertyChanged(Alarm_1_Enable_Name);
            }
        }
    }

    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
    [System.ComponentModel.Category("Interrupts|Alarm 1")]
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Alarm_1_Handler
    {
        get { return _Alarm_1_Handler; }
        set
        {
            if (_Alarm_1_Handler!=value)
            {
                _Alarm_1_Handler = value;
                RaisePropertyChanged(Alarm_1_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Alarm 2 completes the set; each alarm keeps its own enable and handler pair.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Alarm 2")]
    [System.ComponentModel.DisplayName("Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool Alarm_2_Enable
    {
        get { return _Alarm_2_Enable; }
        set
        {
            if (_Alarm_2_Enable!=value)
            {
                _Alarm_2_Enable = value;
                RaisePropertyChanged(Alarm_2_Enable_Name);
            }
        }
    }

    [System.ComponentModel.Category("Interrupts|Alarm 2")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string Alarm_2_Handler
    {
        get { return _Alarm_2_Handler; }
        set
        {
            if (_Alarm_2_Handler!=value)
            {
                _Alarm_2_Handler = value;
                RaisePropertyChanged(Alarm_2_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Saves all six alarm values from the backing fields, after base.SaveState has run, under the
    /// base type's full name.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
        state.Alarm_0_Enable = _Alarm_0_Enable;
        state.Alarm_0_Handler = _Alarm_0_Handler;
        state.Alarm_1_Enable = _Alarm_1_Enable;
        state.Alarm_1_Handler = _Alarm_1_Handler;
        state.Alarm_2_Enable = _Alarm_2_Enable;
        state.Alarm_2_Handler = _Alarm_2_Handler;
        AddStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Restores the six alarm values from the object that SaveState stored under the same key.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
        // No stored RTC object, or one of another type, leaves every alarm setting unchanged.
        if (state == null)
            return;
        // Assigned through the properties, so each value that differs from the current one raises
        // its own change event.
        Alarm_0_Enable = state.Alarm_0_Enable;
        Alarm_0_Handler = state.Alarm_0_Handler;
        Alarm_1_Enable = state.Alarm_1_Enable;
        Alarm_1_Handler = state.Alarm_1_Handler;
        Alarm_2_Enable = state.Alarm_2_Enable;
        Alarm_2_Handler = state.Alarm_2_Handler;
    }

    /// <summary>
    /// Sets the RTC identity, declares its output signal and interrupt tree, then registers two
    /// clock sources.
    /// </summary>
    public SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base() : base()
    {
        Name = "RTC0";
        Description = @"RTC";
        BasePtrAddress = "SI32_RTC_0";
        Priority = 0;
        Revision = @"A";
        // Declares the RTC0_OUT signal, which requires a pin in digital open-drain mode.
        AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO}
);
        ApplicationBuilder.Model.FirstLevelInterruptHandler isr = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
        {
 Name = "RTC0ALRM",
 Function = "RTC0ALRM_IRQHandler"
}
;
        // Alarm 0 gets its own pending check, enabled check and enable and disable functions under
        // the shared first-level handler.
        ApplicationBuilder.Model.InterruptHandler secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
        isr.AddSecondLevelHandlers(secondary);
        // The secondary variable is reused for each alarm; each new handler is attached to the
        // first-level handler before the variable is reassigned.
        secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
        isr.AddSecondLevelHandlers(secondary);
        secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
        isr.AddSecondLevelHandlers(secondary);
        // Registered only after all three second-level handlers are attached.
        AddFirstLevelInterruptHandler(isr);
        SetClockSourceName(@"RTC", "RTC0");
        // The RTC instance also publishes LFOSC0, so this one block supplies both the RTC and the
        // LFOSC clock sources.
        SetClockSourceName(@"LFOSC", "LFOSC0");


    }
}

/// <summary>
/// Exported clock-source part for this device type; NonShared gives each import its own RTC object.
/// </summary>
[ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3C146_B_GQ_v1_1_2))]
[System.ComponentModel.Composition.PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
public class SIM3C146_B_GQ_RTC_A_0_v1_1_2 : SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base
{
    public SIM3C146_B_GQ_RTC_A_0_v1_1_2() : base() {}
}


/// <summary>
/// Versioned state for the RTC layer: the fixed Name and Version plus an enable flag and handler
/// name for each of the three alarms.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
        get { return "SIM3C146_B_GQ_RTC_A_0_v1_1_2_Base"; }
        set { }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

    /// <summary>
    /// Each alarm's flag and handler name are stored as a pair, in the same order that SaveState
    /// fills them.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Alarm_0_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Alarm_0_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Alarm_1_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Alarm_1_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Alarm_2_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Alarm_2_Handler { get; set; }

}

}
