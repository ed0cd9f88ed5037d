/*
 * Models comparator 1 as a property-grid object. The constructor fixes the base pointer, registers
 * two push-pull output signals and builds one CMP1 interrupt with falling-edge and rising-edge
 * second-level handlers. Two input selections and two enable/handler pairs live in private fields
 * behind virtual properties, and each setter raises a change notification only when the value
 * differs. SaveState lets the base save first and then copies the fields into a CMP_A_1
 * data-contract object keyed by this type's full name. LoadState lets the base load first and then
 * writes the values back through the property setters.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	/// <summary>
	/// Comparator 1 model for this device; adds its two output signals and the CMP1 interrupt tree
	/// on top of the shared CMP_A peripheral.
	/// </summary>
	public abstract class SIM3C156_B_GM_CMP_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CMP_A_v1_0_1
	{
		public SIM3C156_B_GM_CMP_A_1_v1_0_1_Base() : base()
		{
			// Identity values are set before any signal or handler is registered, so they are
			// already in place when the additions below run.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CMP_1";
			// Both comparator signals require push-pull output pin mode, so a pin routed to them
			// must be configured as push-pull output.
			this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// Signals are added in the order CMP1_A then CMP1_S, and both demand the same pin
			// mode.
			this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// h is the single first-level handler. sh is reused for each second-level handler,
			// which is fine because each one is attached to h before sh points at a new object.
			FirstLevelInterruptHandler h;
			InterruptHandler sh;
			// The Name CMP1 is the same string that the interrupt property attributes below pass
			// as their first argument. Function holds CMP1_IRQHandler as the top-level function
			// name.
			h = new FirstLevelInterruptHandler(this) { Name="CMP1", Function="CMP1_IRQHandler" };
			// The title "Falling Edge Interrupt" is the same text that the falling-edge property
			// attributes pass as their second argument. CMP1_falling_edge_handler is the handler
			// name given to this entry, and the initializer also sets its disable and enable
			// function names.
			sh = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false) {
				DisabledFunctionName="SI32_CMP_A_disable_falling_edge_interrupt",
				EnabledFunctionName="SI32_CMP_A_enable_falling_edge_interrupt"
			};
			// The pending check and the enabled check are attached by name after construction, one
			// function for each.
			sh.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			sh.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			// Attaching here, before sh is reassigned, keeps the falling-edge object in h. The
			// rising-edge handler built next is a separate instance.
			h.AddSecondLevelHandlers(sh);
			// Built the same way as the falling-edge entry but with the rising-edge names.
			// Second-level handlers reach h in this order: falling first, then rising.
			sh = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false) {
				DisabledFunctionName="SI32_CMP_A_disable_rising_edge_interrupt",
				EnabledFunctionName="SI32_CMP_A_enable_rising_edge_interrupt"
			};
			sh.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			sh.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			h.AddSecondLevelHandlers(sh);
			// The first-level handler is registered with the peripheral only after both
			// second-level handlers are attached to it.
			this.AddFirstLevelInterruptHandler(h);
		}

		#region Name Constant Definitions
		
		/// <summary>
		/// Each constant equals the name of its property and is the string the setter passes to
		/// RaisePropertyChanged. If a property is renamed without its constant, notifications go
		/// out under the old name.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		#endregion //Name Constant Definitions

		#region Instance Variables

		/// <summary>
		/// The backing fields keep their type defaults because the constructor never assigns them.
		/// The enums start at 0 (PB2_3 and PB2_2), the bools start false and the handler strings
		/// start null.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		private bool _Falling_Edge_Interrupt_Enable;
		private string _Falling_Edge_Interrupt_Handler;
		private bool _Rising_Edge_Interrupt_Enable;
		private string _Rising_Edge_Interrupt_Handler;
		#endregion //Instance Variables

		#region Properties

		/// <summary>
		/// Each member's AppBuilderPin attribute names the same select function and a different mux
		/// value constant. The Description supplies the member's text label.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// Only this first member passes true as the last attribute argument. The pin-backed
			/// members give a pin string such as PB2.3, and the internal sources from value 6
			/// onward give an empty pin string.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
			[System.ComponentModel.Description("PB2.3")]
			PB2_3=0,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
			[System.ComponentModel.Description("PB3.0")]
			PB3_0=1,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
			[System.ComponentModel.Description("PB3.2")]
			PB3_2=2,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
			[System.ComponentModel.Description("PB3.4")]
			PB3_4=3,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
			[System.ComponentModel.Description("PB3.6")]
			PB3_6=4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
			[System.ComponentModel.Description("PB3.8")]
			PB3_8=5,
			/// <summary>
			/// Enum values run contiguously from 0 to 12, but the mux constants jump from CMPNP5 to
			/// CMPNP8. The stored enum value is therefore not the mux index: Voltage_at_VREGIN_4 is
			/// 6 yet uses the CMPNP8 constant.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4=6,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense=7,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO=8,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VDDOSC Supply")]
			VDDOSC_Supply=9,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF")]
			VREF=10,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO=11,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4=12,
		}
		/// <summary>
		/// Both input properties share one category and sort order of 100, so they sit together in
		/// the same group.
		/// </summary>
		[ComponentModel.Category("Properties|Inputs"), PropertyTools.Wpf.SortOrder(100), ComponentModel.DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return this._Inputs_Positive_Input; }
			set
			{
				// Compare before store: on a fresh instance, assigning PB2_3 (value 0) raises
				// nothing because the field already holds 0.
				if(_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input= value;
					this.RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		/// <summary>
		/// Built like the positive-input enum, with six pin members from PB2_2 to PB3_9 and two
		/// internal sources. Only PB2_2 passes true as the last argument.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
			[System.ComponentModel.Description("PB2.2")]
			PB2_2=0,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
			[System.ComponentModel.Description("PB3.1")]
			PB3_1=1,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
			[System.ComponentModel.Description("PB3.3")]
			PB3_3=2,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
			[System.ComponentModel.Description("PB3.5")]
			PB3_5=3,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
			[System.ComponentModel.Description("PB3.7")]
			PB3_7=4,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
			[System.ComponentModel.Description("PB3.9")]
			PB3_9=5,
			/// <summary>
			/// VDD is enum value 6 but uses the NMUX CMPNN8 constant, so after PB3_9 the enum value
			/// again differs from the mux index.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD=6,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF")]
			VREF=7,
		}
		[ComponentModel.Category("Properties|Inputs"), PropertyTools.Wpf.SortOrder(100), ComponentModel.DisplayName("Negative Input")]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get { return this._Inputs_Negative_Input; }
			set
			{
				// Selecting VREF (7) when the field holds PB2_2 (0) stores 7 and raises a
				// notification under Inputs_Negative_Input_Name.
				if(_Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input= value;
					this.RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}

		/// <summary>
		/// The enable attribute names first-level handler CMP1 and second-level "Falling Edge
		/// Interrupt", the same strings given to the handler objects built in the constructor.
		/// </summary>
		[ComponentModel.Category("Interrupts|Falling Edge Interrupt"), PropertyTools.Wpf.SortOrder(1000), ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		public virtual bool Falling_Edge_Interrupt_Enable
		{
			get { return this._Falling_Edge_Interrupt_Enable; }
			set
			{
				if(_Falling_Edge_Interrupt_Enable != value)
				{
					_Falling_Edge_Interrupt_Enable= value;
					this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds the handler function name for the falling-edge entry. Null or empty text is stored
		/// as given, since the setter only compares strings by value.
		/// </summary>
		[ComponentModel.Category("Interrupts|Falling Edge Interrupt"), PropertyTools.Wpf.SortOrder(1000), ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		public virtual string Falling_Edge_Interrupt_Handler
		{
			get { return this._Falling_Edge_Interrupt_Handler; }
			set
			{
				// String inequality compares contents, so assigning a new string with the same
				// text raises no notification.
				if(_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler= value;
					this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Tied to the rising-edge handler from the constructor through the strings CMP1 and
		/// "Rising Edge Interrupt".
		/// </summary>
		[ComponentModel.Category("Interrupts|Rising Edge Interrupt"), PropertyTools.Wpf.SortOrder(1000), ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		public virtual bool Rising_Edge_Interrupt_Enable
		{
			get { return this._Rising_Edge_Interrupt_Enable; }
			set
			{
				if(_Rising_Edge_Interrupt_Enable != value)
				{
					_Rising_Edge_Interrupt_Enable= value;
					this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The handler text for the rising-edge entry follows the same rules as the falling-edge
		/// one: it is stored as given, and a notification is raised only when the text changes.
		/// </summary>
		[ComponentModel.Category("Interrupts|Rising Edge Interrupt"), PropertyTools.Wpf.SortOrder(1000), ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		public virtual string Rising_Edge_Interrupt_Handler
		{
			get { return this._Rising_Edge_Interrupt_Handler; }
			set
			{
				if(_Rising_Edge_Interrupt_Handler != value)
				{
					_Rising_Edge_Interrupt_Handler= value;
					this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}
			}
		}
		#endregion //Properties
		#region StateMangement

		/// <summary>
		/// The base saves first, then this level adds its own object under its own type's full
		/// name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var stateObj = new SIM3C156_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();

			// Fields are read directly rather than through the virtual properties, so an
			// overriding getter does not affect what is saved.
			stateObj.Inputs_Positive_Input = this._Inputs_Positive_Input;
			stateObj.Inputs_Negative_Input = this._Inputs_Negative_Input;
			stateObj.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			stateObj.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			stateObj.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			stateObj.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
			this.AddStateObject(typeof(SIM3C156_B_GM_CMP_A_1_v1_0_1_Base).FullName, stateObj);
		}

		protected override void LoadState()
		{
			// Base state is restored before this level's values are applied.
			base.LoadState();

			// The as cast gives null when nothing is stored under this key or the stored object is
			// of another type.
			var stateObj = this.GetStateObject(typeof(SIM3C156_B_GM_CMP_A_1_v1_0_1_Base).FullName)
				as SIM3C156_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
			// When no saved object is found, the current field values are left as they are.
			if (stateObj == null)
				return;

			// Values go through the virtual property setters, so an override in a subclass runs.
			// Each restored value that differs from the current one raises its change
			// notification.
			this.Inputs_Positive_Input = stateObj.Inputs_Positive_Input;
			this.Inputs_Negative_Input = stateObj.Inputs_Negative_Input;
			this.Falling_Edge_Interrupt_Enable = stateObj.Falling_Edge_Interrupt_Enable;
			this.Falling_Edge_Interrupt_Handler = stateObj.Falling_Edge_Interrupt_Handler;
			this.Rising_Edge_Interrupt_Enable = stateObj.Rising_Edge_Interrupt_Enable;
			this.Rising_Edge_Interrupt_Handler = stateObj.Rising_Edge_Interrupt_Handler;
		}
		#endregion //StateManagement
	}
}
