/*
 * Specializes the CMP_A comparator model for instance CMP0 of the SIM3C134 device by adding
 * positive and negative input pin selection and separate falling- and rising-edge interrupts. The
 * added properties follow the same pattern as the common settings: a backing field, a change check
 * and a notification under a name constant. SaveState and LoadState chain to the common base
 * first, then store or restore only the six new fields under this class's own type name. The
 * constructor runs after the common base constructor; it sets the register base name, adds two
 * signals and builds the interrupt tree that the interrupt properties refer to.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

using System.ComponentModel;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public abstract class SIM3C134_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
	{
		/// <summary>
		/// Start values: PB1_2 and PB1_3 as the first enum members, false for both enables, and
		/// null for both handler names, since nothing assigns them.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		private bool _Falling_Edge_Interrupt_Enable;
		private string _Falling_Edge_Interrupt_Handler;
		private bool _Rising_Edge_Interrupt_Enable;
		private string _Rising_Edge_Interrupt_Handler;
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		/// <summary>
		/// Both pin enums are marked as analog inputs with IO-mode validation. IsSkipped is set, so
		/// the pin is probably left out unless a member's attribute overrides it.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{	
			/// <summary>
			/// The first three members carry a pin name such as PB1.2; the remaining seven have an
			/// empty pin name and name an internal voltage or supply source. The constant names
			/// jump from CMPNP2 to CMPNP8, and only PB1_2 ends in true.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
			[Description(@"PB1.2")]
			PB1_2,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
			[Description(@"PB3.0")]
			PB3_0,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
			[Description(@"PB3.2")]
			PB3_2,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[Description(@"Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
			[Description(@"EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[Description(@"1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[Description(@"VDDOSC Supply")]
			VDDOSC_Supply,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[Description(@"VREF")]
			VREF,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[Description(@"VIO")]
			VIO,	
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[Description(@"Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4	
		};
	
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{	
			/// <summary>
			/// Same layout as the positive input: three pin members, then VDD and VREF with empty
			/// pin names. The constant names jump from CMPNN2 to CMPNN8.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
			[Description(@"PB1.3")]
			PB1_3,	
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
			[Description(@"PB3.1")]
			PB3_1,	
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
			[Description(@"PB3.3")]
			PB3_3,	
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[Description(@"VDD")]
			VDD,	
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[Description(@"VREF")]
			VREF	
		};
		
		[System.ComponentModel.Category("Properties|Inputs")]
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
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Inputs")]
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
		}
		
		/// <summary>
		/// Both strings match the first-level handler Name CMP0 and the second-level name Falling
		/// Edge Interrupt created in the constructor, so renaming either side breaks that textual
		/// match.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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
		
		/// <summary>
		/// The backing string starts null. String != compares contents, so assigning an equal but
		/// separate string instance raises no notification.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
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
		
		/// <summary>
		/// Same pairing as the falling-edge properties, matched to the second InterruptHandler the
		/// constructor creates.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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
		
		[System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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
		
		#region State Persistence

		/// <summary>
		/// The common base SaveState runs first, so both snapshots end up side by side, each under
		/// its own type-name key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();

			stateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
			stateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
			stateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			stateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			stateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			stateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			// The key is this base class's type name, not the concrete
			// SIM3C134_B_GM_CMP_A_0_v1_1_2, so it stays the same for any class derived from it.
			AddStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_1_2_Base).FullName, stateObject);
		}

		/// <summary>
		/// The common base restores its nine settings first and returns on its own if its snapshot
		/// is missing, so a missing or mistyped snapshot at one level does not stop the other
		/// level's restore.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3C134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
			// A null result leaves the current inputs and interrupt settings untouched.
			if(stateObject == null)
				return;

			Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
			Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
		}
		#endregion State Persistence

		public SIM3C134_B_GM_CMP_A_0_v1_1_2_Base()
		{
			// InitializationPriority and BasePtrAddress are set only here; Revision repeats the
			// value the common base constructor already assigned.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";
			// Both signals require a bidirectional IO mode, which differs from the analog mode
			// set on the pin enums.
			AddSignal(new Signal(this, "CMP0_A") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			AddSignal(new Signal(this, "CMP0_S") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			// A single first-level handler named CMP0, bound to CMP0_IRQHandler, owns two
			// second-level handlers, one per edge.
			FirstLevelInterruptHandler firstLevelInterrupt0 = new FirstLevelInterruptHandler(this) {Name = "CMP0", Function = "CMP0_IRQHandler"};
			// Each second-level handler gets a pending check, an enabled check, and enable and
			// disable function names before it is attached.
			InterruptHandler secondLevelInterrupt0 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			secondLevelInterrupt0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			secondLevelInterrupt0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			firstLevelInterrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);
			// The local variable is reused for the rising-edge handler. The falling-edge object
			// was already passed to AddSecondLevelHandlers, so reassigning the local does not
			// change what was passed.
			secondLevelInterrupt0 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			secondLevelInterrupt0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			secondLevelInterrupt0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			firstLevelInterrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);
			// The first-level handler is registered with the peripheral only after both
			// second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelInterrupt0);
		}
	}
}
