/*
 * Declares the IDAC0 configuration for this device: two pin-mapped settings enums with their
 * properties, plus an enable flag and a handler name for each of three FIFO interrupts. Every
 * property setter stores the value and raises a change notification only when the value actually
 * differs. SaveState copies the backing fields into a SerializableObjectV1 stored under this
 * type's full name, and LoadState reads that object back through the public setters. The
 * constructor fixes the register base, exports the IDAC0_T0 signal and builds one first-level IRQ
 * handler with three second-level handlers whose names repeat the ones in the interrupt attributes
 * on the properties.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Windows;
using System.Resources;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	#region SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base
	public abstract class SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
	{
		#region Enums
		
		/// <summary>
		/// Each member's AppBuilderPin names the same setter function with its own constant, and of
		/// the eight members only Data_register passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description(@"Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1,  "", false)]
			Timer_0_Low_Overflow,
			[Description(@"Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1,  "", false)]
			Timer_0_High_Overflow,
			[Description(@"Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1,  "", false)]
			Timer_1_Low_Overflow,
			[Description(@"Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1,  "", false)]
			Timer_1_High_Overflow,
			[Description(@"Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1,  "", false)]
			Rising_Edge,
			[Description(@"Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1,  "", false)]
			Falling_Edge,
			[Description(@"Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1,  "", false)]
			Any_Edge,
			[Description(@"Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1,  "", true)]
			Data_register,
		}
		
		/// <summary>
		/// The first seven members pass a pin name as the fourth AppBuilderPin argument while
		/// SSG0_EX2 passes an empty string, and only PB3_2 passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description(@"PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1,  "PB3.2", true)]
			PB3_2,
			[Description(@"PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1,  "PB3.3", false)]
			PB3_3,
			[Description(@"PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1,  "PB3.5", false)]
			PB3_5,
			[Description(@"PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1,  "PB3.6", false)]
			PB3_6,
			[Description(@"PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1,  "PB3.7", false)]
			PB3_7,
			[Description(@"PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1,  "PB3.8", false)]
			PB3_8,
			[Description(@"PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1,  "PB3.9", false)]
			PB3_9,
			[Description(@"SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1,  "", false)]
			SSG0_EX2,
		}
		#endregion
		
		#region Brick Properties
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// This field is not initialized here, so a new instance holds the enum's zero value,
		/// Timer_0_Low_Overflow, until a setter or LoadState changes it.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			set
			{
				// An equal value returns without notifying, so reassigning the current trigger
				// raises no PropertyChanged.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
			get
			{
				return _Settings_Output_Update_Trigger;
			}
		}
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// This field likewise starts at PB3_2, the zero member of its enum.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			set
			{
				if (_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
		}
		#endregion
		
		#region Interrupts
		#region FIFO_Overrun
		/// <summary>
		/// The Enable and Handler pairs below all follow one pattern: "Interrupts|&lt;name&gt;"
		/// groups each pair, and the attribute strings repeat the first-level handler name "IDAC0"
		/// and the second-level handler names given in the constructor.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// This stays null until it is set or loaded, and the != check treats null and an empty
		/// string as different values, so switching between them does raise a notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion
		#region FIFO_Underrun
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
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

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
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
		#endregion
		#region FIFO_Empty
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		private bool _FIFO_Empty_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Empty")]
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

		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		private string _FIFO_Empty_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Empty")]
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
		#endregion
		#endregion
		#region Persistence
		/// <summary>
		/// The backing fields are read directly, so no notifications fire. The key is this base
		/// type's full name, the same key LoadState looks up, so after the class is renamed or
		/// moved to another namespace, older saved state would no longer be found.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			stateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			stateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			stateObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			stateObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			AddStateObject(typeof(SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base).FullName, stateObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type, and in either case the current values stay
			// unchanged.
			var stateObject = GetStateObject(typeof(SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (stateObject == null)
			{
				return;
			}
			// Assigning through the properties instead of the fields raises PropertyChanged for
			// each value that differs, and any override of these virtual properties sees the
			// loaded value.
			Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
			FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
		}
		#endregion
		
		/// <summary>
		/// This constructor runs before the derived constructor, so everything registered here is
		/// in place when that constructor calls ExpandBaseSignals.
		/// </summary>
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			
			#region Exports
			#region Signals
			// The IDAC0_T0 signal needs its pin in digital input mode.
			AddSignal(new Signal(this, "IDAC0_T0")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
			});
			#endregion
			#endregion
			
			#region Interrupts
			// One first-level handler, named IDAC0 with the function IDAC0_IRQHandler, carries
			// three second-level handlers. Each of them is given its pending and enabled check
			// functions plus the names of the functions that enable and disable it.
			var fliHandler = new FirstLevelInterruptHandler(this)
			{
				Name = "IDAC0",
				Function = "IDAC0_IRQHandler",
			};
			// The handler variable is reused, so each handler must be passed to
			// AddSecondLevelHandlers before the variable is reassigned, or that handler is
			// dropped.
			var handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			fliHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			fliHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			fliHandler.AddSecondLevelHandlers(handler);
			// The first-level handler is registered only after all three second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(fliHandler);
			#endregion
		}
	}
	#endregion
}
