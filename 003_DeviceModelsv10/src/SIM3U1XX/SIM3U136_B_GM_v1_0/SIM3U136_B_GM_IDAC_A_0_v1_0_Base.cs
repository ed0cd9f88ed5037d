/*
 * Holds the configurable settings of one IDAC instance and describes its interrupt handlers. The
 * constructor fixes the revision and base pointer name, then builds one first-level handler with
 * three second-level handlers (overrun, underrun, went empty), each naming its pending-check,
 * enable and disable functions. Two enum settings and three enable/handler pairs are
 * change-notifying properties whose attributes place them in categories and refer back to those
 * handlers by name. SaveState copies the backing fields into a version 1 object stored under this
 * class's full type name, and LoadState reads the same key back through the property setters.
 */
using System.Runtime;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
	/// <summary>
	/// Abstract: a derived class supplies PeripheralTypeInfo and calls ExpandBaseSignals after this
	/// constructor returns.
	/// </summary>
	public abstract class SIM3U136_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
	{

		public SIM3U136_B_GM_IDAC_A_0_v1_0_Base()
		{

			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";

			// One first-level handler stands for the IDAC0_IRQHandler function; the three handlers
			// built below are attached to it as children.
			var firstLevelhandler = new FirstLevelInterruptHandler(this);
			firstLevelhandler.Name = "IDAC0";
			firstLevelhandler.Function = "IDAC0_IRQHandler";

			// The third argument is false for all three handlers. The variable is reused, so each
			// handler must be passed to AddSecondLevelHandlers before it is reassigned.
			var interruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");

			interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";			
			firstLevelhandler.AddSecondLevelHandlers(interruptHandler);
			// Reassigned only after the overrun handler has been attached.
			interruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");

			interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";			
			firstLevelhandler.AddSecondLevelHandlers(interruptHandler);
			// This name must match the Category and interrupt attributes on FIFI_Empty_Enable and
			// FIFI_Empty_Handler character for character, so change them together.
			interruptHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");

			interruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";			
			firstLevelhandler.AddSecondLevelHandlers(interruptHandler);
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelhandler);
		}

		/// <summary>
		/// Defaults to Timer_0_Low_Overflow (0) until set or loaded.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			// Equal values are ignored, so RaisePropertyChanged fires only on a real change;
			// LoadState assigns through this same path.
			set {
				if (_Settings_Output_Update_Trigger != value) {
					_Settings_Output_Update_Trigger = value;					
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				} 
			}
		}
		/// <summary>
		/// Each member's AppBuilderPin names the setter function and the constant it passes. Saved
		/// state holds these enum values, so renaming or renumbering members can change what
		/// existing saved settings load as.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1 = 1,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2 = 3,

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
			/// Data_register is the only member here whose last AppBuilderPin argument is true.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register = 7,
		}

		/// <summary>
		/// Defaults to PB3_2 (0) until set or loaded.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			// Same compare-then-notify rule as the output trigger setter.
			set {
				if (_Settings_Edge_Trigger_Source != value) {
					_Settings_Edge_Trigger_Source = value;					
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				} 
			}
		}
		
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{

			/// <summary>
			/// PB3_2 is the only member here whose last AppBuilderPin argument is true.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2 = 0,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 1,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]			
			PB3_5 = 2,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]			
			PB3_6 = 3,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]			
			PB3_7 = 4,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]			
			PB3_8 = 5,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]			
			PB3_9 = 6,							

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]													
			SSG0_EX2 = 7,
		}
		
		
		/// <summary>
		/// Starts false until set or loaded.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// "IDAC0" and "FIFO Overrun" repeat the first-level and second-level names given in the
		/// constructor; keep them in step.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set {
				if (_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;					
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				} 
			}
		}
		
		/// <summary>
		/// Starts null: the constructor passes "IDAC0_overrun_handler" to the InterruptHandler but
		/// never assigns this property.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set {
				if (_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;					
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				} 
			}
		}
		
		/// <summary>
		/// Starts false until set or loaded.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// The attribute names must equal the "FIFO Underrun" handler built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set {
				if (_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;					
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				} 
			}
		}
		
		/// <summary>
		/// Starts null until set or loaded.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set {
				if (_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;					
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				} 
			}
		}
		
		/// <summary>
		/// Starts false until set or loaded.
		/// </summary>
		private bool _FIFI_Empty_Enable;
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		[DisplayName("Enable")]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		public virtual bool FIFI_Empty_Enable
		{
			get { return _FIFI_Empty_Enable; }
			set {
				if (_FIFI_Empty_Enable != value) {
					_FIFI_Empty_Enable = value;					
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				} 
			}
		}
		
		/// <summary>
		/// Starts null until set or loaded.
		/// </summary>
		private string _FIFI_Empty_Handler;
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		[DisplayName("Handler")]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		public virtual string FIFI_Empty_Handler
		{
			get { return _FIFI_Empty_Handler; }
			set {
				if (_FIFI_Empty_Handler != value) {
					_FIFI_Empty_Handler = value;					
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				} 
			}
		}
		
		#region State Management

		/// <summary>
		/// Base state is saved first, then this class's backing fields are copied directly, so
		/// saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			serializableObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			
			// The key is this base class's full name rather than GetType(), so every derived type
			// stores under the same key LoadState uses.
			AddStateObject(typeof(SIM3U136_B_GM_IDAC_A_0_v1_0_Base).FullName, serializableObject);
		}
		
		/// <summary>
		/// Base state is restored before this class's own values, mirroring SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// Missing or differently typed state leaves current values untouched, for example
			// Timer_0_Low_Overflow, PB3_2, false and null on a new instance.
			if (serializableObject == null) return;
			// Assigned through the properties, so listeners get PropertyChanged for each restored
			// value that differs from the current one.
			Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = serializableObject.FIFI_Empty_Enable;
			FIFI_Empty_Handler = serializableObject.FIFI_Empty_Handler;
		}
		
		#endregion
	}
}
