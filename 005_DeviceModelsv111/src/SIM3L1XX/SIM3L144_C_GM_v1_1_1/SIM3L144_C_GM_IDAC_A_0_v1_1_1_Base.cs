/*
 * Models the configurable state of an IDAC peripheral instance: an output update trigger, an edge
 * trigger source, and enable flags with handler names for three FIFO interrupts. Each setting
 * lives in a private field behind a virtual property that raises a change notification, named by a
 * matching constant, only when the value actually changes. SaveState copies the fields into a
 * serializable record stored under this type's full name, and LoadState reads that record back
 * through the properties. The constructor sets fixed identity data, adds one signal, and builds
 * the interrupt handler tree whose names tie to the interrupt properties' attributes.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
	{
		/// <summary>
		/// These strings are passed to RaisePropertyChanged and must equal the property names they
		/// announce; renaming a property without its constant leaves listeners watching a name that
		/// never fires.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		
		/// <summary>
		/// Defaults for a new instance: the first trigger choice, the only edge source, interrupts
		/// off and empty handler names; LoadState overwrites them only when a saved record exists.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.DAC0T0_routed_through_crossbar;
		private bool _FIFO_Overrun_Enable = false;
		private string _FIFO_Overrun_Handler = "";
		private bool _FIFO_Underrun_Enable = false;
		private string _FIFO_Underrun_Handler = "";
		private bool _FIFO_Empty_Enable = false;
		private string _FIFO_Empty_Handler = "";
	
	
		/// <summary>
		/// Each member pairs a display text with the setter function name and register value name
		/// given in AppBuilderPin; only Data_register passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE",1, "",false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE",1, "",false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE",1, "",false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE",1, "",false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE",1, "",false)]
			[Description("Rising Edge")]
			Rising_Edge = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE",1, "",false)]
			[Description("Falling Edge")]
			Falling_Edge = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE",1, "",false)]
			[Description("Any Edge")]
			Any_Edge = 6,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",1, "",true)]
			[Description("Data register")]
			Data_register = 7,
		}
		/// <summary>
		/// Holds a single choice, so this setting can only keep its default value.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",1, "",true)]
			[Description("DAC0T0 routed through crossbar")]
			DAC0T0_routed_through_crossbar = 0,
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			// The equality check makes repeated assignments of the same value silent, so LoadState
			// raises a notification only for settings that differ from the current ones.
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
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
		/// The attribute's "IDAC0" and "FIFO Overrun" arguments match the first-level handler name
		/// and the subhandler name built in the constructor; both places must change together.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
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

		[PropertyTools.Wpf.SortOrder(1000)]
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
				// String != compares values, so replacing "" with null counts as a change and
				// raises a notification.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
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

		[PropertyTools.Wpf.SortOrder(1000)]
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

		[PropertyTools.Wpf.SortOrder(1000)]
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

		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		/// <summary>
		/// Calls the base first so its own state is stored too, then copies the backing fields
		/// rather than the properties, so overrides of the virtual getters do not alter what is
		/// saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var s = new SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			s.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			s.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			s.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			s.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The full type name is the key LoadState looks up; both methods must use the same
			// type here.
			AddStateObject(typeof(SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type, and either case leaves the current values
			// untouched.
			var o = GetStateObject(typeof(SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			
			if (o == null)
				return;
	
			// Assigning through the properties rather than the fields runs any overriding setters
			// and raises change notifications for values that differ.
			Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = o.FIFO_Empty_Enable;
			FIFO_Empty_Handler = o.FIFO_Empty_Handler;
		}

		/// <summary>
		/// Builds identity data, the IDAC0_T0 signal and the interrupt tree; a derived constructor
		/// runs after this one, so everything here is already in place when it executes.
		/// </summary>
		public SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = "SI32_IDAC_0";
			
			// The IDAC0_T0 signal requires digital input mode on whatever pin it is assigned
			// to.
			AddSignal(new Signal(this, @"IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput, });


			/* Add Interrupt Handlers */
			var handler = new FirstLevelInterruptHandler(this);
			handler.Name = "IDAC0";
			handler.Function = "IDAC0_IRQHandler";

		
			// Each second-level handler gets a display name matching an interrupt category, a
			// handler function name, and the driver functions that test whether its interrupt is
			// pending or enabled and that disable or enable it.
			var subhandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			subhandler.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_overrun_interrupt_pending", @"", -1);
			subhandler.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", @"", -1);
			subhandler.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_overrun_interrupt";
			subhandler.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_overrun_interrupt";
			handler.AddSecondLevelHandlers(subhandler);
		
			subhandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			subhandler.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_underrun_interrupt_pending", @"", -1);
			subhandler.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", @"", -1);
			subhandler.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_underrun_interrupt";
			subhandler.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_underrun_interrupt";
			handler.AddSecondLevelHandlers(subhandler);
		
			subhandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			subhandler.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", @"", -1);
			subhandler.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", @"", -1);
			subhandler.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			subhandler.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			handler.AddSecondLevelHandlers(subhandler);
			
			// The first-level handler is registered once with all three subhandlers attached;
			// adding a fourth interrupt needs a subhandler here plus matching Enable and Handler
			// properties.
			AddFirstLevelInterruptHandler(handler);
		}
	}
}
