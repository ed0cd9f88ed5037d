/*
 * Defines the device-specific part of the IDAC0 model: its revision, register base name, trigger
 * signal, two trigger settings and three FIFO interrupts, and how these are saved and restored.
 * The constructor builds one first-level handler, IDAC0_IRQHandler, and attaches three
 * second-level handlers, each carrying the names of the library functions that check, enable and
 * disable its interrupt. Each setting and each interrupt Enable/Handler pair is a property whose
 * setter calls RaisePropertyChanged only when the value actually changes. SaveState copies the
 * backing fields into a SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 stored under this
 * class's full name. LoadState reads that object back through the property setters after the base
 * class restores its own state.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	/// <summary>
	/// Because a base constructor runs before the derived constructor body, the signal and handlers
	/// added here already exist when SIM3L146_C_GM_IDAC_A_0_v1_1_1 calls ExpandBaseSignals.
	/// </summary>
	public abstract class SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
	{
		// --------------------------------------------------------------------------------------------
		// Constructor
		// --------------------------------------------------------------------------------------------
		public SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base() : base()
		{
			// This should be set by the derived class 
			InitializationPriority = 0;

			this.Revision = "A";

			// The register block is given as a symbol name string, SI32_IDAC_0, not as a numeric
			// address.
			this.BasePtrAddress = "SI32_IDAC_0";

			// Add signal used by GUI Filter
			AddSignal(new Signal(this, "IDAC0_T0")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});

			// The Name IDAC0 and the second-level names below are the same strings that the
			// interrupt property attributes further down carry, so keep them in step when
			// renaming.
			FirstLevelInterruptHandler fLevel_InterruptHandler_0 = new FirstLevelInterruptHandler(this)
			{
				Name					 = "IDAC0",
				Function 				 = "IDAC0_IRQHandler"
			};

			// recreate the InterruptHandler each time to ensure none are added more than once
	
			InterruptHandler Secondlevel_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			// Only function names are stored here: the ones that test whether the interrupt is
			// pending and enabled, and the ones used to disable and enable it.
			Secondlevel_FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			Secondlevel_FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			Secondlevel_FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			Secondlevel_FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

			// The handler is attached before the variable is reassigned below, so each of the
			// three separate handler objects reaches the first-level handler.
			fLevel_InterruptHandler_0.AddSecondLevelHandlers(Secondlevel_FIFO_Overrun);

			// The variable is reused for the underrun source; the new object replaces the
			// reference only, not the overrun handler already added.
			Secondlevel_FIFO_Overrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			Secondlevel_FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			Secondlevel_FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			Secondlevel_FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			Secondlevel_FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

			fLevel_InterruptHandler_0.AddSecondLevelHandlers(Secondlevel_FIFO_Overrun);

			// The same reuse applies to the empty source, which is the third and last child.
			Secondlevel_FIFO_Overrun = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			Secondlevel_FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			Secondlevel_FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			Secondlevel_FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			Secondlevel_FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

			fLevel_InterruptHandler_0.AddSecondLevelHandlers(Secondlevel_FIFO_Overrun);


			// The first-level handler is registered only after all three children are attached to
			// it.
			AddFirstLevelInterruptHandler(fLevel_InterruptHandler_0);
		}

		// Enum values should be camel case
		/// <summary>
		/// Edge trigger source select
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			/// <summary>
			/// DAC0T0 routed through crossbar
			/// </summary>
			[Description("DAC0T0 routed through crossbar")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
			DAC0T0_routed_through_crossbar = 0,
		}
		/// <summary>
		/// Edge trigger source select
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		/// <summary>
		/// The enum has a single member at 0, so the uninitialized backing field already equals
		/// DAC0T0_routed_through_crossbar and the property starts on that choice.
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)][DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			// An equal value is ignored, so assigning the same source twice raises no
			// notification.
			set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
		}
		/// <summary>
		/// This constant is passed to RaisePropertyChanged and equals the property name, so
		/// listeners can match on it.
		/// </summary>
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		/// <summary>
		/// Output update trigger source select
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// Timer 0 Low Overflow
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,
			/// <summary>
			/// Timer 0 High Overflow
			/// </summary>
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_0_High_Overflow = 1,
			/// <summary>
			/// Timer 1 Low Overflow
			/// </summary>
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,
			/// <summary>
			/// Timer 1 High Overflow
			/// </summary>
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow = 3,
			/// <summary>
			/// Rising Edge
			/// </summary>
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,
			/// <summary>
			/// Falling Edge
			/// </summary>
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,
			/// <summary>
			/// Any Edge
			/// </summary>
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger" , "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,
			/// <summary>
			/// Data register
			/// </summary>
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,
		}
		/// <summary>
		/// The field is left at its default of 0, so the output update trigger starts as
		/// Timer_0_Low_Overflow, not Data_register.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)][DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
		}
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

		/// <summary>
		/// Indicates that the number of values written via the SI32_IDAC_A_write_to_buffer_fifo which can be loaded for output is now zero, but more values were written.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable
		{
			// The three interrupt Enable/Handler pairs below use the same change-only notification
			// as the trigger settings, with each backing field declared after its property.
			get { return _FIFO_Overrun_Enable; }
			set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// Indicates that the number of values written via the SI32_IDAC_A_write_to_buffer_fifo which can be loaded for output is now zero, but more values were written.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler
		{
			// The handler name stays null until it is set or restored.
			get { return _FIFO_Overrun_Handler; }
			set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler;

		/// <summary>
		/// Indicates that the number of values loaded for output is now nonzero after being zero
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;

		/// <summary>
		/// Indicates that the number of values loaded for output is now nonzero after being zero
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;

		/// <summary>
		/// Indicates that the number of values loaded into the IDACnD have become zero
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		[Category("Interrupts|FIFO Empty")]
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set { if (_FIFO_Empty_Enable != value) { _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name); } }
		}
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		private bool _FIFO_Empty_Enable;

		/// <summary>
		/// Indicates that the number of values loaded into the IDACnD have become zero
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		[Category("Interrupts|FIFO Empty")]
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set { if (_FIFO_Empty_Handler != value) { _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name); } }
		}
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		private string _FIFO_Empty_Handler;


		// --------------------------------------------------------------------------------------------
		// Persist and Restore
		// --------------------------------------------------------------------------------------------

		protected override void SaveState()
		{
			// Base state is saved first; this level's values then go into a separate object, so
			// each class level keeps its own entry.
			base.SaveState();
			SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			// Fields are read directly, so copying them raises no change notifications.
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key is the full name of this base type, not GetType(), so it stays the same for
			// any subclass.
			AddStateObject(typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base).FullName, state);
		}


		protected override void LoadState()
		{
			// Base state is restored before this level's values, matching the save order.
			base.LoadState();
			// The as cast yields null both when no entry exists under the key and when the stored
			// entry is of another type.
			SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// On null, the current values, whether fresh defaults or earlier ones, are kept
			// unchanged.
			if (state == null)
				return;
			// Assigning through the properties means each value that differs from the current one
			// raises RaisePropertyChanged, unlike in SaveState.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}

	}
}
