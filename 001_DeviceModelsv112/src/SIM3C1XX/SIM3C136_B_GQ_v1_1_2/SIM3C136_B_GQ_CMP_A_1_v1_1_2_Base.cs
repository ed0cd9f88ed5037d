/*
 * Describes the CMP1 comparator of the SIM3C136 as a set of editable settings: the two input
 * multiplexer selections, plus an enable flag and a handler name for each of the falling-edge and
 * rising-edge interrupts. The constructor sets the fixed hardware identity, adds the CMP1_A and
 * CMP1_S signals and registers one first-level CMP1 interrupt with two second-level handlers. Each
 * property setter writes its backing field and calls RaisePropertyChanged with the matching *_Name
 * constant, but only when the value changes. SaveState copies the six fields into a
 * SerializableObjectV1 keyed by this base type's full name, and LoadState reads that key back
 * through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;
	using System.ComponentModel;
	using PropertyTools.Wpf;

    public abstract class SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
		#region Constants

		/// <summary>
		/// Each constant spells its property's name exactly and is what that property's setter
		/// passes to RaisePropertyChanged, so renaming a property without its constant leaves the
		/// two out of step.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		#endregion
	
		#region Member Variables

		/// <summary>
		/// The default inputs PB2_3 and PB2_2 are the enum members whose AppBuilderPin attribute
		/// has true as its last argument, and both interrupts start disabled.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB2_3;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_2;
		private bool _Falling_Edge_Interrupt_Enable = false;
		/// <summary>
		/// The default handler names are the same strings passed to the InterruptHandler
		/// constructors below.
		/// </summary>
		private string _Falling_Edge_Interrupt_Handler = "CMP1_falling_edge_handler";
		private bool _Rising_Edge_Interrupt_Enable = false;
		private string _Rising_Edge_Interrupt_Handler = "CMP1_rising_edge_handler";

		#endregion

		#region Constructors

        public SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base() : base()
        {
			// Fixed identity of every instance: priority 0, revision "A" and base pointer name
			// SI32_CMP_1, none of which this class changes later.
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_CMP_1";
// Both comparator signals require push-pull output mode, so any pin they are routed to is held to
// that mode.
base.AddSignal(new Signal(this, "CMP1_A") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
base.AddSignal(new Signal(this, "CMP1_S") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			#region First Level Interrupt Handler: CMP1
										// One first-level handler, named CMP1 with entry function
										// CMP1_IRQHandler, owns both edge interrupts.
										FirstLevelInterruptHandler firstLevelInterruptHandlerCMP1 = new FirstLevelInterruptHandler(this) 
			{ 
				Name = "CMP1", 
				Function = "CMP1_IRQHandler" 
			};
			// Each edge interrupt is described by a pending check, an enabled check, a disable
			// function and an enable function, plus its default handler name given here; the
			// rising-edge block below repeats this with rising in place of falling.
			InterruptHandler FallingEdgeInterrupt = 
				new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			FallingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
			FallingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
			FallingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			FallingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			firstLevelInterruptHandlerCMP1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { FallingEdgeInterrupt });
			InterruptHandler RisingEdgeInterrupt = 
				new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			RisingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
			RisingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
			RisingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			RisingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			firstLevelInterruptHandlerCMP1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { RisingEdgeInterrupt });
			// Registration comes last, so the first-level handler is added with both second-level
			// handlers already attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandlerCMP1);
			#endregion
		}

		#endregion

		#region Properties

		/// <summary>
		/// Both input properties use SortOrder 100 in the Properties|Inputs category, while the
		/// interrupt properties use 1000.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Inputs")]
		[DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
			{
				return _Inputs_Positive_Input;
			}
			set
			{
				// The equality check skips the notification when the same value is assigned again,
				// for example a LoadState with an unchanged setting; every other setter in this
				// class follows the same pattern.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		/// <summary>
		/// The enum carries the PinEnum attribute with IOMode AnalogIO, unlike the CMP1_A and
		/// CMP1_S signals, which require DigitalPushPullOutput; the negative input enum uses the
		/// same attribute settings.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
		/// <summary>
		/// Enum values run from 0 to 12 without gaps, but the register constants in the second
		/// argument skip CMPNP6 and CMPNP7, so the numeric value is not the multiplexer index:
		/// Voltage_at_VREGIN_4 = 6 selects CMPNP8 and Voltage_at_VIOHD_4 = 12 selects CMPNP14.
		/// </summary>
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
		[Description("PB2.3")]
		PB2_3 = 0,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
		[Description("PB3.0")]
		PB3_0 = 1,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
		[Description("PB3.2")]
		PB3_2 = 2,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
		[Description("PB3.4")]
		PB3_4 = 3,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
		[Description("PB3.6")]
		PB3_6 = 4,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
		[Description("PB3.8")]
		PB3_8 = 5,
		/// <summary>
		/// From here on the fourth argument is empty, whereas for the port-pin members above it
		/// repeats the Description text, such as PB2.3.
		/// </summary>
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
		[Description("Voltage at VREGIN / 4")]
		Voltage_at_VREGIN_4 = 6,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
		[Description("EXTVREG0 Current Sense")]
		EXTVREG0_Current_Sense = 7,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
		[Description("1.8 V Output of LDO")]
		_1_8_V_Output_of_LDO = 8,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
		[Description("VDDOSC Supply")]
		VDDOSC_Supply = 9,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
		[Description("VREF")]
		VREF = 10,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
		[Description("VIO")]
		VIO = 11,
		[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
		[Description("Voltage at VIOHD / 4")]
		Voltage_at_VIOHD_4 = 12}

		[SortOrder(100)]
		[DisplayName("Negative Input")]
		[Category("Properties|Inputs")]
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

		[PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
		/// <summary>
		/// The same offset applies here: PB3_9 = 5 selects CMPNN5, but VDD = 6 selects CMPNN8 and
		/// VREF = 7 selects CMPNN9, and those last two members pass an empty fourth argument.
		/// </summary>
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
		[Description("PB2.2")]
		PB2_2 = 0,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
		[Description("PB3.1")]
		PB3_1 = 1,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
		[Description("PB3.3")]
		PB3_3 = 2,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
		[Description("PB3.5")]
		PB3_5 = 3,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
		[Description("PB3.7")]
		PB3_7 = 4,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
		[Description("PB3.9")]
		PB3_9 = 5,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
		[Description("VDD")]
		VDD = 6,
		[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
		[Description("VREF")]
		VREF = 7}

		/// <summary>
		/// The two attribute arguments repeat the first-level name CMP1 and the second-level name
		/// Falling Edge Interrupt given in the constructor, and the Handler property below carries
		/// the same pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Falling_Edge_Interrupt_Handler
		{
			get
			{
				return _Falling_Edge_Interrupt_Handler;
			}
			set
			{
				// Handler names are compared as strings and stored without any check, so an empty
				// or null name is accepted and notified like any other change.
				if (_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This pairs with the Rising Edge Interrupt handler the same way the falling-edge
		/// properties pair with theirs.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		#region Save/Load State

        /**************************************************************/
        /***   DO NOT MODIFY ANYTHING IN THIS REGION (Save/Load State)   ***/
        /**************************************************************/
        protected override void SaveState()
        {
            // The base class saves its state first, and then this class adds its own object, so
            // one call writes the state of both levels of the hierarchy.
            base.SaveState();
            SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			// The fields are copied directly, bypassing the virtual property getters, so an
			// override in a derived class does not change what is saved.
			state.Inputs_Positive_Input = this._Inputs_Positive_Input;
			state.Inputs_Negative_Input = this._Inputs_Negative_Input;
			state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this abstract base type, not of the concrete class, and
            // LoadState looks up the identical key.
            AddStateObject(typeof(SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base).FullName, state);
        }   
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the lookup returns null or an object of another type,
            // and the early return then keeps the current values, which for a new instance are the
            // field defaults above.
            SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {   // This is not ideal, but if we don't find our peripherals state, we will just return and use the default values.
                return;
            }
			// Values are restored through the virtual properties rather than the fields, so each
			// value that differs from the current one calls RaisePropertyChanged, and any override
			// in a derived class runs.
			Inputs_Positive_Input = state.Inputs_Positive_Input;
			Inputs_Negative_Input = state.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
		#endregion

    }
}
