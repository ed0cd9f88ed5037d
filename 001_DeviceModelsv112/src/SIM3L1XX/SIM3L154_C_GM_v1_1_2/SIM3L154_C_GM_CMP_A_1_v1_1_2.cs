/*
 * Models comparator 1 for the application builder in two classes: an abstract base that holds the
 * pin choices, interrupt settings and saved state, and a concrete class that adds the static
 * peripheral descriptor. The base constructor registers the output signals and a first-level
 * interrupt handler with two second-level branches. Each settable property raises a change
 * notification under its matching name constant. SaveState copies the backing fields into a
 * data-contract object stored under the base type's full name, and LoadState reads that object
 * back through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

/// <summary>
/// Comparator 1 model. The constructor fixes the register base name, the two push-pull output
/// pins and the interrupt tree that code generation reads.
/// </summary>
public abstract class SIM3L154_C_GM_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
{

    /// <summary>
    /// Runs before the derived constructor's body, so the signals and the interrupt tree already
    /// exist when SIM3L154_C_GM_CMP_A_1_v1_1_2 calls ExpandBaseSignals.
    /// </summary>
    public SIM3L154_C_GM_CMP_A_1_v1_1_2_Base()
    {
        this.InitializationPriority = 0;

        this.Revision = "A";

        this.BasePtrAddress = "SI32_CMP_1";

        //  Signals
        this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput}) ;
        // Both signals demand push-pull output pin mode. A pin routed to them in another mode
        // should fail the base class pin checks.
        this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput}) ;

        //  First Level Handler Base
        FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this)
        {
            Name = "CMP1",
            Function = "CMP1_IRQHandler",
        };

        // The first argument is the label shown for the interrupt and the second is the handler
        // function name. The same label and "CMP1" reappear in the
        // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
        // below, so changing one side alone leaves them unmatched.
        InterruptHandler interruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler");
        interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
        interruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
        interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
        // Each handler is added as its own one-element array. Reassigning the local variable
        // afterwards only changes which object it refers to, so the falling-edge handler already
        // added is left as it is.
        firstLevelHandler.AddSecondLevelHandlers(new[] { interruptHandler });

        interruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler");
        interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
        interruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
        interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(new[] { interruptHandler });

        this.AddFirstLevelInterruptHandler(firstLevelHandler);
    }

    /// <summary>
    /// Each constant equals its property's name character for character, so listeners that compare
    /// the notified name with the property name see the change.
    /// </summary>
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

    /// <summary>
    /// Both input enums carry the same PinEnum settings. The first member is the enum's zero value,
    /// so a new model starts with PB0.2 as its negative input until a setter or LoadState changes
    /// it. Only that first member passes true as the last AppBuilderPin argument; every other
    /// member passes false.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Negative_Input_Enum
    {
        /// <summary>
        /// Each member pairs the select_negative_input function name with its own value constant,
        /// and its Description is the text shown for the choice.
        /// </summary>
        [Description("PB0.2")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
        PB0_2,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB2.3")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.3", false)]
        PB2_3,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.2")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.2", false)]
        PB3_2,
        [Description("VREF Pin")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
        VREF_Pin,
        [Description("VBAT")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
        VBAT
    }

    /// <summary>
    /// There are eleven positive choices against seven negative ones. The enum values run 0 to 10
    /// without gaps, while the constant suffixes skip numbers, so the stored number and the suffix
    /// can differ: PB2_2 is enum value 2 but names CMPNP4.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Positive_Input_Enum
    {
        [Description("PB0.1")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
        PB0_1,
        [Description("PB0.7")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB0.7", false)]
        PB0_7,
        [Description("PB2.2")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.2", false)]
        PB2_2,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.1", false)]
        PB3_1,
        [Description("VREF Pin")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
        VREF_Pin,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Low Power Charge Pump Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
        Low_Power_Charge_Pump_Output,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
        Memory_LDO_Output,
        [Description("Analog LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
        Analog_LDO_Output
    }

    /// <summary>
    /// Holds PB0_1, the zero value, until it is assigned.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
    [System.ComponentModel.Category("Properties|Inputs")]
    [System.ComponentModel.DisplayName("Positive Input")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
        get
        {
            return _Inputs_Positive_Input;
        }
        set
        {
            // The equality guard means that assigning the current value raises no notification, so
            // a LoadState value equal to what is already set stays silent.
            if (_Inputs_Positive_Input != value)
            {
                _Inputs_Positive_Input = value;
                this.RaisePropertyChanged(Inputs_Positive_Input_Name);
            }
        }
    }


    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
    [System.ComponentModel.Category("Properties|Inputs")]
    [System.ComponentModel.DisplayName("Negative Input")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
        get
        {
            return _Inputs_Negative_Input;
        }
        set
        {
            if (_Inputs_Negative_Input != value)
            {
                _Inputs_Negative_Input = value;
                this.RaisePropertyChanged(Inputs_Negative_Input_Name);
            }
        }
    }


    /// <summary>
    /// The attribute's "CMP1" and "Falling Edge Interrupt" are the same strings as the first-level
    /// Name and the handler label given in the constructor.
    /// </summary>
    private bool _Falling_Edge_Interrupt_Enable;
    [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
    [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Falling_Edge_Interrupt_Enable
    {
        get
        {
            return _Falling_Edge_Interrupt_Enable;
        }
        set
        {
            if (_Falling_Edge_Interrupt_Enable != value)
            {
                _Falling_Edge_Interrupt_Enable = value;
                this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
            }
        }
    }


    /// <summary>
    /// Starts as null. String != compares contents, so assigning an equal string raises nothing,
    /// while going from null to an empty string does raise a notification.
    /// </summary>
    private string _Falling_Edge_Interrupt_Handler;
    [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
    [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Falling_Edge_Interrupt_Handler
    {
        get
        {
            return _Falling_Edge_Interrupt_Handler;
        }
        set
        {
            if (_Falling_Edge_Interrupt_Handler != value)
            {
                _Falling_Edge_Interrupt_Handler = value;
                this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Same pattern as the falling-edge flag, tied to the "Rising Edge Interrupt" label.
    /// </summary>
    private bool _Rising_Edge_Interrupt_Enable;
    [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
    [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Rising_Edge_Interrupt_Enable
    {
        get
        {
            return _Rising_Edge_Interrupt_Enable;
        }
        set
        {
            if (_Rising_Edge_Interrupt_Enable != value)
            {
                _Rising_Edge_Interrupt_Enable = value;
                this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
            }
        }
    }


    /// <summary>
    /// Null until set; the same content comparison applies as for the falling-edge handler name.
    /// </summary>
    private string _Rising_Edge_Interrupt_Handler;
    [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
    [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Rising_Edge_Interrupt_Handler
    {
        get
        {
            return _Rising_Edge_Interrupt_Handler;
        }
        set
        {
            if (_Rising_Edge_Interrupt_Handler != value)
            {
                _Rising_Edge_Interrupt_Handler = value;
                this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Base state is saved first, then one object holding this class's six fields. The key is the
    /// base class's full name, not GetType(), so every subclass writes to the same entry. Fields
    /// are read directly, so saving raises no notifications.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        var state = new SIM3L154_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
        state.Inputs_Positive_Input = this._Inputs_Positive_Input;
        state.Inputs_Negative_Input = this._Inputs_Negative_Input;
        state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
        state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
        state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
        state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
        this.AddStateObject(typeof(SIM3L154_C_GM_CMP_A_1_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Mirrors SaveState: base.LoadState runs first, then the entry under the same key is read. The
    /// as-cast yields null when the entry is missing or of another type, and the early return then
    /// leaves every property at its current value.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        var state = this.GetStateObject(typeof(SIM3L154_C_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3L154_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
        if (state == null)
        {
            return;
        }
        // Values go through the setters, so each value that differs from the current one raises a
        // notification. For example, a saved Falling_Edge_Interrupt_Enable of true on a fresh
        // model raises one notification, while a saved false raises nothing.
        this.Inputs_Positive_Input = state.Inputs_Positive_Input;
        this.Inputs_Negative_Input = state.Inputs_Negative_Input;
        this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
        this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
        this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
        this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
    }
}

/// <summary>
/// Concrete comparator 1 model that the descriptor's type argument refers to.
/// </summary>
public class SIM3L154_C_GM_CMP_A_1_v1_1_2 : SIM3L154_C_GM_CMP_A_1_v1_1_2_Base
{
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    /// <summary>
    /// Built once, when the class is first used, and every instance's PeripheralTypeInfo refers to
    /// this one object.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L154_C_GM_CMP_A_1_v1_1_2));

    public SIM3L154_C_GM_CMP_A_1_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;

        // Called after PeripheralTypeInfo is set and after the base constructor has added CMP1_A
        // and CMP1_S.
        ExpandBaseSignals();
    }
    /// <summary>
    /// Adds no checks of its own, so validation is entirely the base class's.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
}

/// <summary>
/// Snapshot type written by SaveState and read back by LoadState; its setting properties mirror the
/// model's backing fields one for one.
/// </summary>
[DataContract]
public class SIM3L154_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name and Version are data members, but their setters discard input, so after deserialization
    /// they still read the constant values whatever was stored.
    /// </summary>
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3L154_C_GM_CMP_A_1_v1_1_2_Base";
        }
        set
        {
        }
    }

    [DataMember]
    public int Version
    {
        get
        {
            return 1;
        }
        set
        {
        }
    }


    [DataMember]
    public SIM3L154_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
        get;
        set;
    }

    [DataMember]
    public SIM3L154_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
        get;
        set;
    }

    [DataMember]
    public bool Falling_Edge_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Falling_Edge_Interrupt_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool Rising_Edge_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string Rising_Edge_Interrupt_Handler
    {
        get;
        set;
    }

}
}
