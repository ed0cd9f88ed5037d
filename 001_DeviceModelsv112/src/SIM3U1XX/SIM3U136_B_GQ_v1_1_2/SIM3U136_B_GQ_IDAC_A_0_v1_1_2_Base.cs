/*
 * Models the IDAC0 peripheral for this package as an abstract base class. The constructor
 * registers one output signal and one first-level interrupt handler, which carries three secondary
 * handlers for FIFO overrun, underrun and empty. Two enum settings, three interrupt enable flags
 * and three handler-name strings are held in private fields, and their setters raise a change
 * notification only when the value really changes. SaveState copies those eight fields into a
 * versioned data-contract object stored under this class's full type name. LoadState reads that
 * object back under the same key and assigns it through the property setters.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

#endregion

// Begin user code using directives

// End user code using directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	/// <summary>
	/// Implements the base functionality of the IDAC_A peripheral for the SIM3U1xx, SIM3U136_B GQ package
	/// </summary>
	public abstract class SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
	{
		#region constructor
		
		///<summary>
		/// Initializes a new instance of SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base
		///</summary>
		public SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base():base()
		{
			InitializationPriority = 0;
			
			// Both values are plain strings kept by the inherited class; the base pointer is given
			// as a symbolic name, not a numeric address.
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			
			// Create signal for IDAC0_T0
			Signal _IDAC0_T0 = new Signal(this, "IDAC0_T0");
			// The I/O mode is set before AddSignal, so the signal already carries its required
			// mode when the peripheral takes it in.
			_IDAC0_T0.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
			AddSignal(_IDAC0_T0);
			// Create first level interrupt handler
			FirstLevelInterruptHandler _IDAC0 = new FirstLevelInterruptHandler(this);
			// "IDAC0" is the same text the AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attributes below pass as their first argument,
			// and "FIFO Overrun", "FIFO Underrun" and "FIFO Empty" match their second argument;
			// keep both sides in step when renaming.
			_IDAC0.Name = "IDAC0";
			_IDAC0.Function = "IDAC0_IRQHandler";
			
			// Create FIFO Overrun secondary interrupt handler
			InterruptHandler IDAC0_overrun_handler_handler = new InterruptHandler(
				"FIFO Overrun", "IDAC0_overrun_handler", false);
			// Checks are added through Add calls rather than assigned, so a handler can hold
			// several; each handler here gets exactly one pending and one enabled check, both with
			// an empty second argument and -1.
			IDAC0_overrun_handler_handler.AddPendingCheckFunction(
				"SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1 );
			IDAC0_overrun_handler_handler.AddEnabledCheckFunction(
				"SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1 );
			// Only function names are stored as strings; nothing here calls these functions.
			IDAC0_overrun_handler_handler.DisabledFunctionName = 
			    "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			IDAC0_overrun_handler_handler.EnabledFunctionName  = 
			    "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			// The secondary handler is attached to _IDAC0 before _IDAC0 itself is registered, and
			// the attach order gives overrun, then underrun, then empty.
			_IDAC0.AddSecondLevelHandlers(IDAC0_overrun_handler_handler);
			
			// Create FIFO Underrun secondary interrupt handler
			InterruptHandler IDAC0_underrun_handler_handler = new InterruptHandler(
				"FIFO Underrun", "IDAC0_underrun_handler", false);
			// Same pattern as the overrun handler, with the underrun check, enable and disable
			// function names.
			IDAC0_underrun_handler_handler.AddPendingCheckFunction(
				"SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1 );
			IDAC0_underrun_handler_handler.AddEnabledCheckFunction(
				"SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1 );
			IDAC0_underrun_handler_handler.DisabledFunctionName = 
			    "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			IDAC0_underrun_handler_handler.EnabledFunctionName  = 
			    "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			// Second of the three secondary handlers attached to IDAC0.
			_IDAC0.AddSecondLevelHandlers(IDAC0_underrun_handler_handler);
			
			// Create FIFO Empty secondary interrupt handler
			InterruptHandler IDAC0_empty_handler_handler = new InterruptHandler(
				"FIFO Empty", "IDAC0_empty_handler", false);
			// Same pattern again, for the FIFO-went-empty condition.
			IDAC0_empty_handler_handler.AddPendingCheckFunction(
				"SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1 );
			IDAC0_empty_handler_handler.AddEnabledCheckFunction(
				"SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1 );
			IDAC0_empty_handler_handler.DisabledFunctionName = 
			    "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			IDAC0_empty_handler_handler.EnabledFunctionName  = 
			    "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			// Third and last secondary handler attached before registration.
			_IDAC0.AddSecondLevelHandlers(IDAC0_empty_handler_handler);
			
			// Registered only after all three secondary handlers are attached, so the peripheral
			// receives a complete handler tree.
			AddFirstLevelInterruptHandler(_IDAC0);
			
			// Begin user code for constructor

			// End user code
		}
		#endregion
		
		#region property Settings_Output_Update_Trigger
		/// <summary>
		/// The constant's text equals the property name, so listeners that match on the property
		/// name see the string passed to RaisePropertyChanged.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// With no initializer, the field starts at enum value 0, Timer_0_Low_Overflow, until a
		/// setter or LoadState changes it.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		///<summary>
		/// Gets or sets the Settings_Output_Update_Trigger property
		///</summary>
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// The equality guard suppresses the notification when the same value is assigned
				// again, for example when LoadState restores a value that is already current.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum Settings_Output_Update_Trigger_Enum
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{		
			
			/// <summary>
			/// Every member names the same set function; members 0 to 7 map in order to the DACNT8
			/// to DACNT15 value constants, and the fourth argument is an empty string for all of
			/// them.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow  = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow  = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow  = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow  = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Rising Edge")]
			Rising_Edge  = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Falling Edge")]
			Falling_Edge  = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Any Edge")]
			Any_Edge  = 6,
			/// <summary>
			/// Data_register is the only member in this enum whose last attribute argument is true,
			/// so it differs from the field's default of member 0.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[System.ComponentModel.Description("Data register")]
			Data_register  = 7,
		}
#endregion

#region property Settings_Edge_Trigger_Source
		/// <summary>
		/// Name constant used by the setter's change notification; its text equals the property
		/// name.
		/// </summary>
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// Defaults to enum value 0, PB3_2, which is also the only member of this enum whose last
		/// attribute argument is true.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		///<summary>
		/// Gets or sets the Settings_Edge_Trigger_Source property
		///</summary>
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			set
			{
				if (_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum Settings_Edge_Trigger_Source_Enum
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{		
			
			/// <summary>
			/// For members 0 to 6, the fourth attribute argument repeats the pin name shown in the
			/// Description, and the value constants run DACNT0 to DACNT6.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[System.ComponentModel.Description("PB3.2")]
			PB3_2  = 0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[System.ComponentModel.Description("PB3.3")]
			PB3_3  = 1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[System.ComponentModel.Description("PB3.5")]
			PB3_5  = 2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[System.ComponentModel.Description("PB3.6")]
			PB3_6  = 3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[System.ComponentModel.Description("PB3.7")]
			PB3_7  = 4,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[System.ComponentModel.Description("PB3.8")]
			PB3_8  = 5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[System.ComponentModel.Description("PB3.9")]
			PB3_9  = 6,
			/// <summary>
			/// SSG0_EX2 is the only member with an empty pin string in the fourth argument, unlike
			/// the port-pin members above.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[System.ComponentModel.Description("SSG0 EX2")]
			SSG0_EX2  = 7,
		}
#endregion

		#region FIFO Overrun handler
		
		/// <summary>
		/// Notification names for the overrun pair; each equals its property's name.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		
		#region property FIFO_Overrun_Enable
		/// <summary>
		/// Defaults to false, so the overrun interrupt flag is off until set or loaded.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		///<summary>
		/// Gets or sets the FIFO_Overrun_Enable property
		///</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				// The same equality guard as the settings properties; repeating the current flag
				// raises nothing.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		#endregion
		#region property FIFO_Overrun_Handler
		/// <summary>
		/// No initializer, so the handler name stays null until set or loaded.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		///<summary>
		/// Gets or sets the FIFO_Overrun_Handler property
		///</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				// C# string != compares contents, so assigning an equal string raises nothing, but
				// null and an empty string count as different and do raise a notification.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion // property FIFO_Overrun_Handler
		#endregion // FIFO Overrun handler
		#region FIFO Underrun handler
		
		/// <summary>
		/// Notification names for the underrun pair, mirroring the overrun constants.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		
		#region property FIFO_Underrun_Enable
		/// <summary>
		/// Defaults to false, like the other enable flags.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		///<summary>
		/// Gets or sets the FIFO_Underrun_Enable property
		///</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		#endregion
		#region property FIFO_Underrun_Handler
		/// <summary>
		/// Stays null until set or loaded.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		///<summary>
		/// Gets or sets the FIFO_Underrun_Handler property
		///</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		#endregion // property FIFO_Underrun_Handler
		#endregion // FIFO Underrun handler
		#region FIFO Empty handler
		
		/// <summary>
		/// Notification names for the empty-FIFO pair.
		/// </summary>
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		
		#region property FIFO_Empty_Enable
		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _FIFO_Empty_Enable;
		///<summary>
		/// Gets or sets the FIFO_Empty_Enable property
		///</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get
			{
				return _FIFO_Empty_Enable;
			}
			set
			{
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}
		#endregion
		#region property FIFO_Empty_Handler
		/// <summary>
		/// Stays null until set or loaded.
		/// </summary>
		private string _FIFO_Empty_Handler;
		///<summary>
		/// Gets or sets the FIFO_Empty_Handler property
		///</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			set
			{
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		#endregion // property FIFO_Empty_Handler
		#endregion // FIFO Empty handler
		#region state
        /// <summary>
        /// Calls the inherited SaveState first, then snapshots this class's eight fields. It reads
        /// the backing fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base = new SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key is the class's full type name; LoadState must look the object up under
			// exactly the same key.
			AddStateObject(typeof(SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base).FullName, serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base);
		}
		
        /// <summary>
        /// Restores the inherited state first, then this class's fields, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base = GetStateObject(typeof(SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as-cast yields null when no object is stored under the key or it has another
            // type; the method then returns and every current value is left unchanged.
            if (serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base == null) return;
            // Values go through the public setters rather than the fields, so each value that
            // differs from the current one raises its change notification, and an override of a
            // virtual setter is honoured.
            Settings_Output_Update_Trigger = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializableObject_SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.FIFO_Empty_Handler;
		}
		#endregion //state
		
	}
	
	/// <summary>
	/// Holds the saved state of SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns a fixed string and the setter discards its input, so any Name read
		/// back from stored data is ignored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Fixed at 1 the same way; an incoming Version value is discarded by the empty setter.
		/// </summary>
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
		
		/// <summary>
		/// Each remaining member mirrors one backing field of the base class: SaveState fills it
		/// and LoadState reads it back.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
		[DataMember]
		public SIM3U136_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
		/// <summary>
		/// The flags and handler names come in pairs, one pair for each secondary interrupt handler
		/// registered in the constructor.
		/// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
	}
}
