/*
 * Comparator (CMP0) base model. It exposes editable properties for the positive and negative input
 * mux choices and for the falling-edge and rising-edge interrupt enable flags and handler names.
 * Each property is backed by a private field and announced through RaisePropertyChanged when it
 * changes. The constructor fixes the instance identity, registers the CMP0_A and CMP0_S signals,
 * and builds one first-level CMP0 interrupt handler with two second-level edge handlers. SaveState
 * copies the six fields into a V1 data-contract object stored under this base type's full name,
 * and LoadState reads that object back and pushes its values through the setters.
 */
using System;

using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
/// <summary>
/// Version 1 snapshot of the six persisted settings. DataMember uses each property name as the
/// stored key, so these names and types must stay in step with the fields copied in SaveState and
/// LoadState.
/// </summary>
[DataContract()]
public class SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Always reports the base type's name; any stored value is dropped by the empty setter.
    /// </summary>
    [DataMember()]
    public string Name
    {
        get
        {
            return "SIM3L166_C_GM_CMP_A_0_v1_1_2_Base";
        }
        set
        {
            // Required for the serializer, but ignored when deserializing
        }
    }

    /// <summary>
    /// Always reads as 1, whatever was stored, because the setter discards its input.
    /// </summary>
    [DataMember()]
    public int Version
    {
        get
        {
            return 1;
        }
        set
        {
            // Required for the serializer, but ignored when deserializing
        }
    }

    // Serialized Properties
    [DataMember()]
    public SIM3L166_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    /// <summary>
    /// Uses the nested enum types of the base model; data contract serialization writes enum
    /// members by name, so renaming a member changes the stored text.
    /// </summary>
    [DataMember()]
    public SIM3L166_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    [DataMember()]
    public bool Falling_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Falling_Edge_Interrupt_Handler { get; set; }
    [DataMember()]
    public bool Rising_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Rising_Edge_Interrupt_Handler { get; set; }
} // SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObject

/// <summary>
/// Abstract; the concrete CMP0 class supplies PeripheralTypeInfo. The CMP_A base class's SaveState
/// and LoadState run before this class's own work.
/// </summary>
public abstract class SIM3L166_C_GM_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
{
    /// <summary>
    /// Each name constant equals its property's name and is the string the setter passes to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    /// <summary>
    /// PinEnum settings here are AnalogIO with IsSkipped true, and validation is turned on for
    /// both; the negative-input enum repeats them.
    /// </summary>
    [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
    public enum Inputs_Positive_Input_Enum
    {
        /// <summary>
        /// PB0_0 is ordinal 0, so an unset field holds it, and it is the only positive entry whose
        /// last AppBuilderPin flag is true. Every member names the same selector function plus its
        /// own mux value macro, and port entries repeat the Description as the pin string.
        /// </summary>
        [Description("PB0.0")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",1,"PB0.0", true)]
        PB0_0,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",1,"PB0.3", false)]
        PB0_3,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",1,"PB1.0", false)]
        PB1_0,
        [Description("PB1.7")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",1,"PB1.7", false)]
        PB1_7,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",1,"PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",1,"PB2.4", false)]
        PB2_4,
        [Description("PB3.2")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE",1,"PB3.2", false)]
        PB3_2,
        [Description("PB3.4")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE",1,"PB3.4", false)]
        PB3_4,
        /// <summary>
        /// From here on the pin string is empty, unlike the port entries above. The macros skip
        /// CMPNP9, so ordinals stop matching the macro suffix: VREF_Pin is 8 with CMPNP8, but
        /// Temperature_Sensor_Output is 9 with CMPNP10.
        /// </summary>
        [Description("VREF Pin")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",1,"", false)]
        VREF_Pin,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",1,"", false)]
        Temperature_Sensor_Output,
        [Description("Low Power Charge Pump Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",1,"", false)]
        Low_Power_Charge_Pump_Output,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",1,"", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",1,"", false)]
        Memory_LDO_Output,
        [Description("Analog LDO Output")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",1,"", false)]
        Analog_LDO_Output,
    }; // Inputs_Positive_Input_Enum
    /// <summary>
    /// Starts as PB0_0, the zero member, until it is set or loaded.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
    [Category("Properties|Inputs")]
    [DisplayName("Positive Input")]
    [SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
        get
        {
            return _Inputs_Positive_Input;
        }
        set
        {
            // A change notice fires only on a real change; assigning the current value, as
            // LoadState may do, raises nothing.
            if (_Inputs_Positive_Input != value)
            {
                _Inputs_Positive_Input = value;
                RaisePropertyChanged(Inputs_Positive_Input_Name);
            }
        }

    } // Inputs_Positive_Input

    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
    public enum Inputs_Negative_Input_Enum
    {
        /// <summary>
        /// PB0_1 is the default (ordinal 0) and the only negative-input entry whose AppBuilderPin
        /// flag is true.
        /// </summary>
        [Description("PB0.1")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",1,"PB0.1", true)]
        PB0_1,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",1,"PB0.8", false)]
        PB0_8,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",1,"PB1.1", false)]
        PB1_1,
        [Description("PB1.8")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",1,"PB1.8", false)]
        PB1_8,
        /// <summary>
        /// No member uses CMPNN4, so from here the ordinal trails the macro suffix by one: PB2_5 is
        /// ordinal 4 but selects CMPNN5, and VBAT is 8 with CMPNN9.
        /// </summary>
        [Description("PB2.5")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",1,"PB2.5", false)]
        PB2_5,
        [Description("PB3.3")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE",1,"PB3.3", false)]
        PB3_3,
        [Description("PB3.5")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE",1,"PB3.5", false)]
        PB3_5,
        [Description("VREF Pin")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",1,"", false)]
        VREF_Pin,
        [Description("VBAT")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",1,"", false)]
        VBAT,
    }; // Inputs_Negative_Input_Enum
    /// <summary>
    /// Starts as PB0_1 until it is set or loaded.
    /// </summary>
    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
    [Category("Properties|Inputs")]
    [DisplayName("Negative Input")]
    [SortOrder(100)]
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
                RaisePropertyChanged(Inputs_Negative_Input_Name);
            }
        }

    } // Inputs_Negative_Input

    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    /// <summary>
    /// Starts false; the matching handler string starts null.
    /// </summary>
    private bool _Falling_Edge_Interrupt_Enable;
    /// <summary>
    /// The "CMP0" and "Falling Edge Interrupt" strings in the interrupt attributes match the
    /// first-level handler Name and the second-level handler name built in the constructor.
    /// Changing one side alone leaves them out of step.
    /// </summary>
    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("CMP0","Falling Edge Interrupt")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
            }
        }

    } // Falling_Edge_Interrupt_Enable

    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    private string _Falling_Edge_Interrupt_Handler;
    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0","Falling Edge Interrupt")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
            }
        }

    } // Falling_Edge_Interrupt_Handler

    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    private bool _Rising_Edge_Interrupt_Enable;
    /// <summary>
    /// Pairs the same way with the "Rising Edge Interrupt" handler built in the constructor.
    /// </summary>
    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("CMP0","Rising Edge Interrupt")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
            }
        }

    } // Rising_Edge_Interrupt_Enable

    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
    private string _Rising_Edge_Interrupt_Handler;
    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0","Rising Edge Interrupt")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
            }
        }

    } // Rising_Edge_Interrupt_Handler

    /// <summary>
    /// Sets InitializationPriority 0, revision "A" and the "SI32_CMP_0" base pointer name. Signals
    /// and handlers are registered once here, so every instance starts with the same two signals
    /// and one first-level handler.
    /// </summary>
    public SIM3L166_C_GM_CMP_A_0_v1_1_2_Base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_CMP_0";
        // CMP0_A must sit on a push-pull output pin; CMP0_S must sit on a pin in digital
        // mode.
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

        // The first-level handler takes the CMP0 name and the CMP0_IRQHandler function. Each
        // second-level handler below gets a name, a handler function, pending and enabled check
        // functions (each with "" and -1 arguments), and enable and disable function names.
        FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler" };

        InterruptHandler secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
        secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
        secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
        secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

        // The falling-edge handler was already passed to AddSecondLevelHandlers, so rebinding the
        // variable leaves that object unchanged.
        secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
        secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
        secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
        secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

        // Registered only after both edge handlers are attached.
        this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
    }

    /// <summary>
    /// Saves base state first, then copies this class's six backing fields directly, bypassing the
    /// getters. The key is this base type's full name, not the runtime type, so it is the same for
    /// any derived class.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();

        SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
        s.Inputs_Positive_Input = _Inputs_Positive_Input;
        s.Inputs_Negative_Input = _Inputs_Negative_Input;
        s.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
        s.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
        s.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
        s.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
        this.AddStateObject(typeof(SIM3L166_C_GM_CMP_A_0_v1_1_2_Base).FullName, s);
    }

    /// <summary>
    /// Looks up the key SaveState used. The as-cast yields null when nothing was stored or the
    /// object has another type, and then every property keeps its current value, such as PB0_0 and
    /// false on a fresh instance.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3L166_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
        if (s != null)
        {
            // Values go through the setters rather than the fields, so each value that differs
            // from the current one raises its change notice, in the order the fields were saved.
            this.Inputs_Positive_Input = s.Inputs_Positive_Input;
            this.Inputs_Negative_Input = s.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = s.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = s.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = s.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = s.Rising_Edge_Interrupt_Handler;
        }
    }
} // SIM3L166_C_GM_CMP_A_0_v1_1_2_Base
} // namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
