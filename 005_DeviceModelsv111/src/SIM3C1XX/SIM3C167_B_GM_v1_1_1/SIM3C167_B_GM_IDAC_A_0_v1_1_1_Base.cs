/*
 * Defines the configurable IDAC0 model for this device: two trigger settings, three FIFO interrupt
 * sources, and the signal and interrupt handler tree used for code generation. Each property
 * setter stores the value and raises a change notification only when the value differs. SaveState
 * copies every backing field into a serializable object stored under this base type's full name.
 * LoadState reads that object back under the same key and reapplies it through the public setters.
 * The constructor fixes the peripheral's base pointer name, registers its trigger signal, and
 * builds one first-level interrupt handler with three second-level handlers.
 */
using System.Windows.Markup;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public abstract class SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
	{
		#region Constants
		/// <summary>
		/// Each constant equals the name of the property that passes it to RaisePropertyChanged,
		/// which keeps notification names in step with the properties.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		#endregion
		#region Pin Definitions
		/// <summary>
		/// Edge trigger sources take values 0x00 through 0x07 in order. The first seven name a port
		/// pin in their Description and pin attribute, while SSG0_EX2 carries an empty pin string.
		/// Only PB3_2, the zero value and so the default of an unset field, has true as the last
		/// attribute argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 0x01, "PB3.2", true)]
			PB3_2 = 0x00,
			
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 0x01, "PB3.3", false)]
			PB3_3 = 0x01,
			
			[Description("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 0x01, "PB3.5", false)]
			PB3_5 = 0x02,
			
			[Description("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 0x01, "PB3.6", false)]
			PB3_6 = 0x03,
			
			[Description("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 0x01, "PB3.7", false)]
			PB3_7 = 0x04,
			
			[Description("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 0x01, "PB3.8", false)]
			PB3_8 = 0x05,
			
			[Description("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 0x01, "PB3.9", false)]
			PB3_9 = 0x06,
			
			[Description("SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 0x01, "", false)]
			SSG0_EX2 = 0x07,
			
		}
		
		/// <summary>
		/// Output update triggers take values 0x00 through 0x07, and none of them names a pin.
		/// Data_register is the only member with true as the last attribute argument, although an
		/// unset field defaults to Timer_0_Low_Overflow, the zero value.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 0x01, "", false)]
			Timer_0_Low_Overflow = 0x00,
			
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 0x01, "", false)]
			Timer_0_High_Overflow = 0x01,
			
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 0x01, "", false)]
			Timer_1_Low_Overflow = 0x02,
			
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 0x01, "", false)]
			Timer_1_High_Overflow = 0x03,
			
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 0x01, "", false)]
			Rising_Edge = 0x04,
			
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 0x01, "", false)]
			Falling_Edge = 0x05,
			
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 0x01, "", false)]
			Any_Edge = 0x06,
			
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 0x01, "", true)]
			Data_register = 0x07,
			
		}
		
		#endregion
		#region Basic Properties
		/// <summary>
		/// Starts at Timer_0_Low_Overflow, the zero value, until it is set or loaded from saved
		/// state.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			// Assigning the current value again is a no-op, so no notification fires. LoadState
			// goes through this same path.
			set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
		}
		
		/// <summary>
		/// Starts at PB3_2, the zero value, until it is set or restored.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[DisplayName("Edge Trigger Source")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
		}
		
		#endregion
		#region Interrupts
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// The attribute's two strings, "IDAC0" and "FIFO Overrun", match the first-level and
		/// second-level handler names registered in the constructor, and the Handler property below
		/// carries the same pair.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}
		
		/// <summary>
		/// Strings are compared with !=, which compares contents, so reassigning an equal string
		/// raises no notification. The field starts as null.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}
		
		/// <summary>
		/// Same pattern as FIFO Overrun, tied by the pair "IDAC0" and "FIFO Underrun" to the second
		/// second-level handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}
		
		private string _FIFO_Underrun_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}
		
		/// <summary>
		/// Tied by the pair "IDAC0" and "FIFO Empty" to the third second-level handler built in the
		/// constructor.
		/// </summary>
		private bool _FIFO_Empty_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set { if (_FIFO_Empty_Enable != value) { _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name); } }
		}
		
		private string _FIFO_Empty_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set { if (_FIFO_Empty_Handler != value) { _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name); } }
		}
		
		#endregion
		
		#region State Load/Save
		/// <summary>
		/// Base state is saved first, then this class adds its own object. The key uses typeof of
		/// this base class rather than GetType(), so every derived model stores under the same name
		/// and LoadState can find it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// Values are copied from the backing fields, not the virtual properties, so a derived
			// override of a getter does not change what is saved.
			var obj = new SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			obj.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			
			AddStateObject(typeof(SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base).FullName, obj);
		}
		
		/// <summary>
		/// Reads the object stored under the same key SaveState used, after base.LoadState has run,
		/// which mirrors the save order.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			var obj = GetStateObject(typeof(SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// The as cast yields null both when nothing was stored and when the stored object has
			// another type. In either case the current values stay unchanged.
			if (obj == null) { return; }
			// Unlike SaveState, values go through the public setters, so each restored value that
			// differs raises a change notification and any derived override runs.
			Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = obj.FIFO_Empty_Enable;
			FIFO_Empty_Handler = obj.FIFO_Empty_Handler;
		}
		#endregion
		
		/// <summary>
		/// Registers the single input signal and the interrupt structure that code generation
		/// uses.
		/// </summary>
		public SIM3C167_B_GM_IDAC_A_0_v1_1_1_Base() : base()
		{
			// These values are set once here and never changed elsewhere in this class.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			
			// The trigger input signal requires digital input mode on whichever pin it is routed
			// to.
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler named IDAC0, with entry function IDAC0_IRQHandler, gathers
			// all three FIFO interrupts. Each second-level handler gets four names: a pending
			// check, an enabled check, and disable and enable functions.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "IDAC0";
			firstLevelHandler.Function = "IDAC0_IRQHandler";
			// The first argument, "FIFO Overrun", is the same string the FIFO_Overrun attributes
			// use.
			var secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The variable is reused only after the previous handler has been added, so each of
			// the three objects stays attached to the first-level handler.
			secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The first-level handler is registered only after all three second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}
}
