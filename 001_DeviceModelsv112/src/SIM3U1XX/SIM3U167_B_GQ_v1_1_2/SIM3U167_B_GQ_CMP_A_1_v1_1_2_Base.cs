/*
 * Adds the settings and hardware description of comparator instance 1 on top of CMP_A_v1_1_2. Five
 * settings live in private fields: two input selections, plus an enable flag and a handler name
 * for each of the falling- and rising-edge interrupts. Each setter raises a change notification
 * only when the value really changes. SaveState copies the fields into a version-1 data-contract
 * object stored under this base type's full name, and LoadState reads it back through the setters.
 * The constructor registers two open-drain signals and one first-level interrupt handler that owns
 * the two edge handlers named in the interrupt properties' attributes.
 */
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract class SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base
        : CMP_A_v1_1_2
    {
        #region Properties

        #region Public

        /// <summary>
        /// The setter passes this name to RaisePropertyChanged, and it equals the property's own
        /// name, so renaming one without the other would announce a name that no property has.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// When unset, this holds PB2_11, the enum's first member, because enum members without
        /// explicit values start at zero.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// Both input properties share this category and sort order 100, while the four interrupt
        /// properties use 1000.
        /// </summary>
        [Category("Properties|Inputs")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Because of this check, assigning the current value stores nothing and raises no
                // notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// When unset, this holds PB2_12, the negative enum's first member, at value zero.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        [Category("Properties|Inputs")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Input")]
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
        }

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Starts false, so a newly built instance has the falling-edge interrupt off until it is
        /// set or loaded.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// The pair CMP1 / "Falling Edge Interrupt" in the interrupt attribute equals the
        /// first-level handler name and the second-level handler name registered in the
        /// constructor, so both sides have to be renamed together to stay equal.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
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
        }

        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null until it is set or loaded. The setter compares strings by value, so
        /// assigning an equal string raises nothing.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        [Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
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
        }

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Follows the same pairing as the falling-edge properties, with "Rising Edge Interrupt"
        /// matching the second handler added in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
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
        }

        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;

        [Category("Interrupts|Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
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
        }

        #endregion

        #endregion

        #region State



        /// <summary>
        /// Lets the base classes add their state first, then stores a snapshot of the five backing
        /// fields. It reads the fields directly, so no notifications fire. The key uses typeof
        /// rather than GetType, so it stays the same for every subclass and matches the key
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            this.AddStateObject(typeof(SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Runs the base load first, then looks up the object under the same key SaveState used. If
        /// the entry is missing, or is of another type so that the as cast yields null, every
        /// current value stays as it was.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;
            // The values go through the property setters, so each one that differs from the
            // current value raises its change notification, and equal ones stay silent.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Sets priority 0, revision A and the base pointer string, then registers the hardware
        /// resources. This all finishes before the concrete class's constructor body runs, since a
        /// base constructor always completes first.
        /// </summary>
        public SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals require digital open-drain IO, unlike the input pins, whose
            // enums require analog IO.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
		AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
		// A single first-level handler, named CMP1 to match the interrupt attributes, holds two
		// second-level handlers. Each of these names the functions that check its pending and
		// enabled state and that disable and enable its edge interrupt.
		FirstLevelInterruptHandler interruptHandler;
		interruptHandler = new FirstLevelInterruptHandler(this);
		interruptHandler.Name = "CMP1";
		interruptHandler.Function = "CMP1_IRQHandler";
		InterruptHandler secondLevelInterruptHandler;
		// The first argument is the same string that the falling-edge properties' attributes use.
		secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
		interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
		// Reassigning the variable does not touch the falling-edge handler, because a new instance
		// is built and the old one was already added above.
		secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
		interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
		// Registered only after both second-level handlers are attached, so the first-level
		// handler is complete when it is added.
		AddFirstLevelInterruptHandler(interruptHandler);

        }

        #endregion

        #region Enums

/// <summary>
/// Chosen pins are checked for analog IO mode; ValidateIOMode and IsSkipped are set for the whole
/// enum.
/// </summary>
[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
public enum Inputs_Negative_Input_Enum
{
	/// <summary>
	/// Only this first member passes true as the last AppBuilderPin argument, and every other
	/// member in both enums passes false. The members follow the NMUX value index in order, CMPNN0
	/// through CMPNN9.
	/// </summary>
	[Description("PB2.12")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
	PB2_12,

	[Description("PB2.14")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
	PB2_14,

	[Description("PB3.1")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
	PB3_1,

	[Description("PB3.3")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
	PB3_3,

	[Description("PB3.5")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
	PB3_5,

	[Description("PB3.7")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
	PB3_7,

	[Description("PB3.9")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
	PB3_9,

	[Description("PB3.11")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
	PB3_11,

	/// <summary>
	/// VDD and VREF pass an empty string where the port members pass their pin label.
	/// </summary>
	[Description("VDD")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
	VDD,

	[Description("VREF")]
	[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
	VREF,
}

/// <summary>
/// Uses the same pin-enum settings as the negative input enum above.
/// </summary>
[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
public enum Inputs_Positive_Input_Enum
{
	/// <summary>
	/// The fifteen members map in order to the PMUX values CMPNP0 through CMPNP14, and this first
	/// one is also the default of the backing field.
	/// </summary>
	[Description("PB2.11")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
	PB2_11,

	[Description("PB2.13")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
	PB2_13,

	[Description("PB3.0")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
	PB3_0,

	[Description("PB3.2")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
	PB3_2,

	[Description("PB3.4")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
	PB3_4,

	[Description("PB3.6")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
	PB3_6,

	[Description("PB3.8")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
	PB3_8,

	[Description("PB3.10")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
	PB3_10,

	/// <summary>
	/// From here on the members pass an empty pin string, as the non-port members of the negative
	/// enum do.
	/// </summary>
	[Description("Voltage at VREGIN / 4")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
	Voltage_at_VREGIN_4,

	[Description("EXTVREG0 Current Sense")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
	EXTVREG0_Current_Sense,

	/// <summary>
	/// The leading underscore is needed because a C# identifier cannot start with a digit.
	/// </summary>
	[Description("1.8 V Output of LDO")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
	_1_8_V_Output_of_LDO,

	[Description("VDDOSC Supply")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
	VDDOSC_Supply,

	[Description("VREF")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
	VREF,

	[Description("VIO")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
	VIO,

	[Description("Voltage at VIOHD / 4")]
	[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
	Voltage_at_VIOHD_4,
}

        #endregion
    }

    #region State Class

    /// <summary>
    /// SaveState persists this data contract. Each data member mirrors one backing field of the
    /// base class, and the enum members use the enum types nested in that class.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 
        : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and ignore assignment, so a deserialized object
        /// reports these values whatever the stored data held. The empty setters give the
        /// serializer a set accessor to call.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }

    #endregion
}
