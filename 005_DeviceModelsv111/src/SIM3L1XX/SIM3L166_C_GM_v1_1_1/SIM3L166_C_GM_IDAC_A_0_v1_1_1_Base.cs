/*
 * Models the configurable state of IDAC0: two settings enums and three interrupt enable and
 * handler pairs, each a property that raises a change notification under its name constant only
 * when the value changes. The constructor fixes the peripheral's priority, revision and base
 * pointer name, registers the IDAC0_T0 trigger signal and builds one first-level IDAC0 interrupt
 * handler with three second-level handlers. SaveState copies every backing field into a
 * SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the properties, so both must list the same members.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

/// <summary>
/// Abstract, so it is only created through a derived class such as the concrete IDAC0 type, whose
/// constructor runs this one first.
/// </summary>
public abstract class SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
{
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName("Output Update Trigger")]
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
        get { return _Settings_Output_Update_Trigger; }
        set
        {
            // Comparing first keeps a repeated assignment of the same value, including LoadState
            // restoring an unchanged setting, from raising a change notification.
            if (_Settings_Output_Update_Trigger != value)
            {
                _Settings_Output_Update_Trigger = value;
                RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
        }
    }
    /// <summary>
    /// Equals the property's own name and is the only name this setter passes to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    /// <summary>
    /// Never assigned here, so a new model starts at value 0, Timer_0_Low_Overflow, until a setter
    /// or LoadState changes it.
    /// </summary>
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

    [PinEnum]
    public enum Settings_Output_Update_Trigger_Enum
    {
        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
        [Description("Timer 0 Low Overflow")]
        Timer_0_Low_Overflow = 0,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
        [Description("Timer 0 High Overflow")]
        Timer_0_High_Overflow = 1,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
        [Description("Timer 1 Low Overflow")]
        Timer_1_Low_Overflow = 2,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
        [Description("Timer 1 High Overflow")]
        Timer_1_High_Overflow = 3,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
        [Description("Rising Edge")]
        Rising_Edge = 4,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
        [Description("Falling Edge")]
        Falling_Edge = 5,

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
        [Description("Any Edge")]
        Any_Edge = 6,

        /// <summary>
        /// Data_register is the only member of this enum whose last AppBuilderPin argument is true.
        /// </summary>
        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
        [Description("Data register")]
        Data_register = 7
    }

    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName("Edge Trigger Source")]
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
        get { return _Settings_Edge_Trigger_Source; }
        set
        {
            if (_Settings_Edge_Trigger_Source != value)
            {
                _Settings_Edge_Trigger_Source = value;
                RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
            }
        }
    }
    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
    /// <summary>
    /// Defaults to 0, which is DAC0T0_routed_through_crossbar, the enum's only member, so this
    /// setting has a single named value.
    /// </summary>
    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

    [PinEnum]
    public enum Settings_Edge_Trigger_Source_Enum
    {
        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
        [Description("DAC0T0 routed through crossbar")]
        DAC0T0_routed_through_crossbar = 0
    }

    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool FIFO_Overrun_Enable
    {
        get { return _FIFO_Overrun_Enable; }
        set
        {
            if (_FIFO_Overrun_Enable != value)
            {
                _FIFO_Overrun_Enable = value;
                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }
    }
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    private bool _FIFO_Overrun_Enable;

    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Overrun_Handler
    {
        get { return _FIFO_Overrun_Handler; }
        set
        {
            // String inequality compares contents, so setting an equal string, or null over null,
            // raises nothing.
            if (_FIFO_Overrun_Handler != value)
            {
                _FIFO_Overrun_Handler = value;
                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
    }
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    /// <summary>
    /// Starts as null, meaning no handler name has been set.
    /// </summary>
    private string _FIFO_Overrun_Handler;

    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool FIFO_Underrun_Enable
    {
        get { return _FIFO_Underrun_Enable; }
        set
        {
            if (_FIFO_Underrun_Enable != value)
            {
                _FIFO_Underrun_Enable = value;
                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }
    }
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    private bool _FIFO_Underrun_Enable;

    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Underrun_Handler
    {
        get { return _FIFO_Underrun_Handler; }
        set
        {
            if (_FIFO_Underrun_Handler != value)
            {
                _FIFO_Underrun_Handler = value;
                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
    }
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    private string _FIFO_Underrun_Handler;

    [Category("Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool FIFO_Empty_Enable
    {
        get { return _FIFO_Empty_Enable; }
        set
        {
            if (_FIFO_Empty_Enable != value)
            {
                _FIFO_Empty_Enable = value;
                RaisePropertyChanged(FIFO_Empty_Enable_Name);
            }
        }
    }
    public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
    private bool _FIFO_Empty_Enable;

    [Category("Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Empty_Handler
    {
        get { return _FIFO_Empty_Handler; }
        set
        {
            if (_FIFO_Empty_Handler != value)
            {
                _FIFO_Empty_Handler = value;
                RaisePropertyChanged(FIFO_Empty_Handler_Name);
            }
        }
    }
    public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
    private string _FIFO_Empty_Handler;


    protected override void SaveState()
    {
        // The base class state is saved first, then this level's object is added beside it under
        // its own key.
        base.SaveState();
        SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
        // Backing fields are read directly, so saving raises no change notifications.
        so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
        so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
        so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
        so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
        so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
        so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
        so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
        so.FIFO_Empty_Handler = _FIFO_Empty_Handler;
        // The key is the full name of this abstract base type, not of the runtime type, so any
        // derived class stores and finds this level's state under the same key.
        AddStateObject(typeof(SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base).FullName, so);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // The as cast gives null both when nothing is stored under the key and when the stored
        // object is of another type.
        SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
        // On a miss the current values are kept rather than reset.
        if (so == null) return;
        // Assigning through the properties raises a notification for each setting that differs
        // from its current value.
        Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
        Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
        FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
        FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
        FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
        FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
        FIFO_Empty_Enable = so.FIFO_Empty_Enable;
        FIFO_Empty_Handler = so.FIFO_Empty_Handler;
    }

    public SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base()
        : base()
    {
        // Priority 0 here, while the LCD0 model in this namespace uses 1.
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_IDAC_0";
        // The trigger signal must be placed on a pin in digital input mode.
        this.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        // Each second-level handler below names a pending-check function, an enabled-check
        // function and the functions that enable and disable its interrupt source.
        var handlerIDAC0 = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
        // secondIDAC0 is reused for each source, but each instance is passed to
        // AddSecondLevelHandlers before the variable is reassigned, so reassigning does not drop
        // it.
        var secondIDAC0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
        secondIDAC0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
        secondIDAC0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "");
        secondIDAC0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
        secondIDAC0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
        handlerIDAC0.AddSecondLevelHandlers(new InterruptHandler[] { secondIDAC0 });
        secondIDAC0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
        secondIDAC0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
        secondIDAC0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "");
        secondIDAC0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
        secondIDAC0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
        handlerIDAC0.AddSecondLevelHandlers(new InterruptHandler[] { secondIDAC0 });
        secondIDAC0 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
        secondIDAC0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
        secondIDAC0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "");
        secondIDAC0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
        secondIDAC0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
        handlerIDAC0.AddSecondLevelHandlers(new InterruptHandler[] { secondIDAC0 });
        // Added to the peripheral only after all three second-level handlers are attached.
        this.AddFirstLevelInterruptHandler(handlerIDAC0);
    }
}
}
