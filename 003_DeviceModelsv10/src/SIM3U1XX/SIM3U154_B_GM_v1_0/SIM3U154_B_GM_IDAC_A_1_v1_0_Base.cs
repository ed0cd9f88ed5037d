/*
 * Configuration model for the IDAC1 instance, built like the IDAC0 model: an output update trigger
 * and an edge trigger source, both pin enums, plus enable flags and handler names for FIFO
 * Overrun, FIFO Underrun and FIFI Empty. Property setters fire PropertyChanged only on a real
 * change. SaveState packs the backing fields into a
 * SIM3U154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 keyed by this base type's full name, and
 * LoadState unpacks it through the setters after the base class has loaded. The constructor wires
 * the three events as second-level handlers under one IDAC1_IRQHandler group.
 */
using System;
using System.ComponentModel;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	/// <summary>
	/// Abstract layer over IDAC_A_v1_0; SIM3U154_B_GM_IDAC_A_1_v1_0 is the concrete class that adds
	/// type info and signal expansion.
	/// </summary>
	public abstract class SIM3U154_B_GM_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{ 	
		// ===== Settings ===== //
		// ===== Constants ===== //
		// Settings
		public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger"; 
		/// <summary>
		/// These strings are the names handed to RaisePropertyChanged, and they must stay equal to
		/// the property identifiers for name-based listeners.
		/// </summary>
		public const String Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source"; 
		public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable"; 
		public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler"; 
		public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable"; 
		public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler"; 
		public const String FIFI_Empty_Enable_Name = "FIFI_Empty_Enable"; 
		public const String FIFI_Empty_Handler_Name = "FIFI_Empty_Handler"; 
	
		// InitializationPriority
		// Revision
		// BasePtrAddress
		
		// === Settings === //
		// Settings: Settings_Output_Update_Trigger
		Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;		
		
		/// <summary>
		/// Every entry passes 1 to AppBuilderPin, as its comment line records, along with an empty
		/// pin string. Data_register (7) is the only one with the final flag true, and the field
		/// above defaults to Timer_0_Low_Overflow (0).
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1 = 1,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2 = 3,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
			Rising_Edge = 4,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
			Falling_Edge = 5,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
			Any_Edge = 6,
			// SI32_IDAC_A_set_output_update_trigger, SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE, 1, , True
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
			Data_register = 7,
		}
		/// <summary>
		/// Shown under Properties|Settings; SortOrder 100 keeps it with the other setting, below
		/// the 1000 used by the interrupt properties.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{ 
		  get { return _Settings_Output_Update_Trigger; } 
		  // Only a differing value is stored and announced, so setting Any_Edge twice in a row
		  // raises one event.
		  set { if( _Settings_Output_Update_Trigger != value) 
		  		{ _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
		}

		// Settings: Settings_Edge_Trigger_Source
		Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.PB3_0;		
		
		/// <summary>
		/// PB3_0 (0), the default, alone has the final flag true. SSG0_EX3 (4) names DACNT7 and no
		/// pin, so enum numbering and register-constant numbering diverge after PB3_3.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			// SI32_IDAC_A_set_external_trigger_channel, SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE, 1, PB3.0, True
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true), Description("PB3.0")]
			PB3_0 = 0,
			// SI32_IDAC_A_set_external_trigger_channel, SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE, 1, PB3.1, False
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
			PB3_1 = 1,
			// SI32_IDAC_A_set_external_trigger_channel, SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE, 1, PB3.2, False
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
			PB3_2 = 2,
			// SI32_IDAC_A_set_external_trigger_channel, SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE, 1, PB3.3, False
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false), Description("PB3.3")]
			PB3_3 = 3,
			// SI32_IDAC_A_set_external_trigger_channel, SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE, 1, , False
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX3")]
			SSG0_EX3 = 4,
		}
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{ 
		  get { return _Settings_Edge_Trigger_Source; } 
		  set { if( _Settings_Edge_Trigger_Source != value) 
		  		{ _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
		}

		// === Interrupts === //

		// Interrupts: FIFO_Overrun
		// FIFO_Overrun: Enable
		bool _FIFO_Overrun_Enable = false; 
		/// <summary>
		/// Enable flag keyed "IDAC1"/"FIFO Overrun". The key must equal the group Name and the
		/// event name of the InterruptHandler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{ 
		  get { return _FIFO_Overrun_Enable; } 
		  set { if( _FIFO_Overrun_Enable != value) 
		  		{ _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}
		// IDAC1: Handler
		string _FIFO_Overrun_Handler = "IDAC1_overrun_handler"; 
		/// <summary>
		/// The handler-function attribute uses the same key as the enable flag above; the default
		/// IDAC1_overrun_handler equals the InterruptHandler's handler argument.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{ 
		  get { return _FIFO_Overrun_Handler; } 
		  // String comparison is by value: an equal string is ignored, and a null one is stored.
		  set { if( _FIFO_Overrun_Handler != value) 
		  		{ _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}
		// FIFO_Underrun: Enable
		bool _FIFO_Underrun_Enable = false; 
		/// <summary>
		/// "IDAC1"/"FIFO Underrun" ties this flag to the second second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{ 
		  get { return _FIFO_Underrun_Enable; } 
		  set { if( _FIFO_Underrun_Enable != value) 
		  		{ _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}
		// IDAC1: Handler
		string _FIFO_Underrun_Handler = "IDAC1_underrun_handler"; 
		/// <summary>
		/// IDAC1_underrun_handler matches the name passed when the underrun InterruptHandler is
		/// created.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{ 
		  get { return _FIFO_Underrun_Handler; } 
		  set { if( _FIFO_Underrun_Handler != value) 
		  		{ _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}
		// FIFI_Empty: Enable
		bool _FIFI_Empty_Enable = false; 
		/// <summary>
		/// "FIFI Empty" here must match the category text and the InterruptHandler name character
		/// for character.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFI Empty")]
		public virtual bool FIFI_Empty_Enable
		{ 
		  get { return _FIFI_Empty_Enable; } 
		  set { if( _FIFI_Empty_Enable != value) 
		  		{ _FIFI_Empty_Enable = value; RaisePropertyChanged(FIFI_Empty_Enable_Name); } }
		}
		// IDAC1: Handler
		string _FIFI_Empty_Handler = "IDAC1_empty_handler"; 
		/// <summary>
		/// Default IDAC1_empty_handler is the third InterruptHandler's handler name.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
		[Category("Interrupts|FIFI Empty")]
		public virtual string FIFI_Empty_Handler
		{ 
		  get { return _FIFI_Empty_Handler; } 
		  set { if( _FIFI_Empty_Handler != value) 
		  		{ _FIFI_Empty_Handler = value; RaisePropertyChanged(FIFI_Empty_Handler_Name); } }
		}



		// ===== State ===== //
		protected override void SaveState()
		{
			// Base state is saved first, and this class's record follows under its own key.
			base.SaveState();
		
			SIM3U154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 data = new SIM3U154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
			// Settings
			data.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
			// Reads fields directly, so no change events fire and overridden getters are bypassed.
			data.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
			// Interrupts: merged into ISerializableObject object
			data.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable; 
			data.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			data.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable; 
			data.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			data.FIFI_Empty_Enable = this._FIFI_Empty_Enable; 
			data.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
						
			// The key is typeof(SIM3U154_B_GM_IDAC_A_1_v1_0_Base).FullName, which ends in
			// IDAC_A_1_v1_0_Base and so differs from the IDAC0 record's key; LoadState uses the
			// identical expression.
			AddStateObject(typeof(SIM3U154_B_GM_IDAC_A_1_v1_0_Base).FullName, data);
		}
		
		protected override void LoadState()
		{
			// Base load precedes this class's load, in the same order as saving.
			base.LoadState();
			
			// A missing key or a record of another type produces null rather than an exception.
			SIM3U154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U154_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3U154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
			
			// Returning here leaves all eight values as they are.
			if (data == null) { return; }
		
			// Settings
			Settings_Output_Update_Trigger = data.Settings_Output_Update_Trigger;
			// Assigning through properties lets each changed value notify listeners and lets
			// subclass setter overrides take part; values equal to the current ones stay silent.
			Settings_Edge_Trigger_Source = data.Settings_Edge_Trigger_Source;
			// Interrupts: merged into ISerializableObject object
			FIFO_Overrun_Enable = data.FIFO_Overrun_Enable; 
			FIFO_Overrun_Handler = data.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = data.FIFO_Underrun_Enable; 
			FIFO_Underrun_Handler = data.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = data.FIFI_Empty_Enable; 
			FIFI_Empty_Handler = data.FIFI_Empty_Handler;
			
		}
		
		// ===== Constructors ===== //
		public SIM3U154_B_GM_IDAC_A_1_v1_0_Base() : base()
		{
			// ===== Misc ===== //
			InitializationPriority = 0;
			Revision = "A";
			// Instance-specific register base SI32_IDAC_1, with Revision A as for IDAC0.
			BasePtrAddress = "SI32_IDAC_1";

			// ===== Interrupts ===== // 
			// The overall first-level interrupt handler
			 var FIFO_Overrun_group = new FirstLevelInterruptHandler(this) 	{ Name = "IDAC1", Function = "IDAC1_IRQHandler" };	
			{
				// The first level interrupt break-dow into individual events
				InterruptHandler FIFO_Overrun_FIFO_Overrun_event_handler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
				// Pending-check, disable and enable entries are HAL function names kept only as
				// strings.
				FIFO_Overrun_FIFO_Overrun_event_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
				FIFO_Overrun_FIFO_Overrun_event_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
				FIFO_Overrun_FIFO_Overrun_event_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
				// Every event is added to the same group, so IDAC1_IRQHandler serves overrun,
				// underrun and empty alike.
				FIFO_Overrun_group.AddSecondLevelHandlers(FIFO_Overrun_FIFO_Overrun_event_handler);
			}
			{
				// The first level interrupt break-dow into individual events
				InterruptHandler FIFO_Underrun_FIFO_Underrun_event_handler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
				FIFO_Underrun_FIFO_Underrun_event_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
				FIFO_Underrun_FIFO_Underrun_event_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
				FIFO_Underrun_FIFO_Underrun_event_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
				FIFO_Overrun_group.AddSecondLevelHandlers(FIFO_Underrun_FIFO_Underrun_event_handler);
			}
			{
				// The first level interrupt break-dow into individual events
				InterruptHandler FIFI_Empty_FIFI_Empty_event_handler = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
				// The empty event maps to the buffer_went_empty pending, disable and enable
				// functions.
				FIFI_Empty_FIFI_Empty_event_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
				FIFI_Empty_FIFI_Empty_event_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
				FIFI_Empty_FIFI_Empty_event_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
				FIFO_Overrun_group.AddSecondLevelHandlers(FIFI_Empty_FIFI_Empty_event_handler);
			}
			// Added after its three children, with this model passed to the group when it was
			// created.
			AddFirstLevelInterruptHandler(FIFO_Overrun_group);
		}
	}
}
