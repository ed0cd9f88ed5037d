/*
 * Models the IDAC0 peripheral's configurable options: an output-update trigger, an edge-trigger
 * source and three FIFO interrupts, each with an enable flag and a handler name. Every setter
 * stores into a private field and raises a change notification only when the value differs, naming
 * it with the matching *_Name constant. SaveState copies those fields into a serializable object
 * filed under this type's full name. LoadState restores the parent's state first and then reads
 * this object back through the public setters. The constructor registers the trigger signal and
 * one interrupt group whose three second-level handlers correspond to the three FIFO properties.
 */
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
	public abstract class SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
	{
		/// <summary>
		/// Each constant equals its property's name and is the string passed to
		/// RaisePropertyChanged, so renaming a property without its constant would send
		/// notifications under the old name.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger 
		{ 
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// Equal values are ignored, so assigning the current trigger raises no
				// notification.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		
		/// <summary>
		/// Every member names the same setter function with its own value constant, and only
		/// Data_register carries true as the last attribute argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge = 6,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register = 7,
		}

		[SortOrder(100)]
		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		public virtual SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source 
		{ 
			get { return _Settings_Edge_Trigger_Source; }
			set
			{
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			/// <summary>
			/// Only one source exists, with value 0, so the default and the only choice coincide.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
			[Description("DAC0T0 routed through crossbar")]
			DAC0T0_routed_through_crossbar = 0,
		}

        /// <summary>
        /// Calls the parent first so its state is recorded, then snapshots the backing fields into
        /// one object keyed by this base type's full name. Because the key is typeof(...) of the
        /// base and not the runtime type, the derived class stores under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 data = new SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
			data.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			data.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			data.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			data.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			data.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			data.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			data.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			data.FIFO_Empty_Handler = _FIFO_Empty_Handler;

            AddStateObject(typeof(SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type, and either case leaves the current values untouched.
            SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;

            if (data == null)
            {
                return;
            }

			// Assigning through the properties, not the fields, makes each restored value that
			// differs from the current one raise its change notification.
			Settings_Output_Update_Trigger = data.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = data.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = data.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = data.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = data.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = data.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = data.FIFO_Empty_Enable;
			FIFO_Empty_Handler = data.FIFO_Empty_Handler;
        }
		/// <summary>
		/// Enum fields start at 0, so the trigger defaults to Timer_0_Low_Overflow and the edge
		/// source to DAC0T0_routed_through_crossbar, while flags start false and handler strings
		/// null.
		/// </summary>
		private SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;

		/// <summary>
		/// The attribute arguments repeat the group name IDAC0 and the handler name FIFO Overrun
		/// given in the constructor, so changing one set of strings without the other leaves them
		/// mismatched.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable 
		{ 
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The handler is free text: no check is made on its content, and null or empty strings are
		/// stored like any other value.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler 
		{ 
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises no notification.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable 
		{ 
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler 
		{ 
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable 
		{ 
			get { return _FIFO_Empty_Enable; }
			set
			{
				if(_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler 
		{ 
			get { return _FIFO_Empty_Handler; }
			set
			{
				if(_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Sets fixed identity values for the register block and then builds the interrupt tree;
		/// field initializers have already run, so the properties still hold their defaults here.
		/// </summary>
		public SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			// The single signal IDAC0_T0 is registered with digital open-drain as its required pin
			// mode.
			AddSignal(new Signal(this, "IDAC0_T0")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
			});
			// One first-level handler, dispatched through IDAC0_IRQHandler, collects all three
			// FIFO sources as second-level handlers.
			FirstLevelInterruptHandler NewInterruptGroup;
			NewInterruptGroup = new FirstLevelInterruptHandler(this);
			NewInterruptGroup.Name = "IDAC0";
			NewInterruptGroup.Function = "IDAC0_IRQHandler";
			{
				InterruptHandler NewInterrupt;
				NewInterrupt = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
				NewInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
				NewInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
				NewInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
				NewInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
				NewInterruptGroup.AddSecondLevelHandlers(NewInterrupt);
			}
			{
				InterruptHandler NewInterrupt;
				NewInterrupt = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
				NewInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
				NewInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
				NewInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
				NewInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
				NewInterruptGroup.AddSecondLevelHandlers(NewInterrupt);
			}
			{
				InterruptHandler NewInterrupt;
				NewInterrupt = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
				NewInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
				NewInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
				NewInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
				NewInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
				NewInterruptGroup.AddSecondLevelHandlers(NewInterrupt);
			}
			// The group is registered only after all three second-level handlers have been added
			// to it.
			AddFirstLevelInterruptHandler(NewInterruptGroup);
		}
	}
}
