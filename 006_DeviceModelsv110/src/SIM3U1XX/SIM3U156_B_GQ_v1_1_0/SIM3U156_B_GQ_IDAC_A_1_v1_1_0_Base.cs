/*
 * Abstract model of IDAC instance 1 with the same settings, interrupt options and persistence as
 * the IDAC0 base. It is laid out with the name constants and backing fields first and the enums
 * last. The constructor sets the SI32_IDAC_1 base pointer, adds the IDAC1_T0 signal and builds one
 * first-level interrupt handler with FIFO Overrun, FIFO Underrun and FIFO Empty second-level
 * handlers. The virtual properties raise a change notification only on a real change. SaveState
 * snapshots the backing fields into a state object keyed by this class's full name. LoadState
 * restores them through the setters and skips the restore when no matching object is found.
 */
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    /// <summary>
    /// The nested enums here are distinct types from the same-named enums in the IDAC0 base, so
    /// values cannot be assigned across the two classes without a cast.
    /// </summary>
    public abstract class SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0
    {
		/// <summary>
		/// Each constant is the property name passed to RaisePropertyChanged; renaming a property
		/// without its constant sends notifications under the old name.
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
		/// None of these fields has an initializer. The enums start at their zero members,
		/// Timer_0_Low_Overflow and PB3_2, the flags at false and the handler names at null.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;

		/// <summary>
		/// SortOrder 100 lists the two settings before the interrupt properties, which use 1000.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			// Assigning the current value again raises nothing, so a LoadState that restores
			// identical values is silent.
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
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
		/// The pair ("IDAC1", "FIFO Overrun") matches the first-level handler Name and the
		/// second-level display name built in the constructor.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			// String != compares contents, so reassigning an equal name is silent, while changing
			// from null to an empty string raises a notification.
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set
			{
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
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
        /// The method calls base.SaveState before adding its own object. It copies the backing
        /// fields directly, so saving fires no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();
			serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			serializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is the full name of this base class rather than of the runtime type, so it
            // stays the same for any subclass and matches the key LoadState uses.
            AddStateObject(typeof(SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// base.LoadState runs first, matching the order used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null if nothing is stored under the key or if the stored object is
            // of another type.
            SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Current values stay as they are when no state object is found.
                return;
            }
            // Values are restored through the setters, so each one that differs from the current
            // value raises its change notification.
            this.Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
        }

        /// <summary>
        /// This runs before the IDAC1 subclass constructor, so the signal and the interrupt
        /// handlers exist when that constructor expands base signals.
        /// </summary>
        public SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
			// SI32_IDAC_1 is the value that selects instance 1 here; the IDAC0 base uses
			// SI32_IDAC_0.
			BasePtrAddress = "SI32_IDAC_1";


            // This trigger signal requires its pin to be in digital input mode.
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


			// intHandler is the IRQ-level entry. subHandler is reassigned for each of the three
			// second-level handlers, each time after the previous one has been attached.
			FirstLevelInterruptHandler intHandler;
			InterruptHandler subHandler;
            intHandler = new FirstLevelInterruptHandler(this);
			intHandler.Name = "IDAC1";
			intHandler.Function = "IDAC1_IRQHandler";

            // Each second-level handler carries a display name, a handler function name, pending
            // and enabled check functions, and disable and enable function names. The SI32
            // function names are the same as in the IDAC0 base; only the handler names differ.
            subHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			subHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			subHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			subHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			intHandler.AddSecondLevelHandlers(subHandler);

            subHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			subHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			subHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			subHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			intHandler.AddSecondLevelHandlers(subHandler);

            subHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
			subHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			subHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			subHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			subHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			intHandler.AddSecondLevelHandlers(subHandler);

			// The handler is added once all three second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(intHandler);
        }
		
		/// <summary>
		/// The members have implicit values 0 to 7 in declaration order. Data_register is the only
		/// member passing true as the last AppBuilderPin argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register,
		}
		
		/// <summary>
		/// The members have implicit values 0 to 7, the same numbers the IDAC0 base gives
		/// explicitly. PB3_2 is the only member passing true as the last argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			
			/// <summary>
			/// Unlike the port members, this member passes an empty string as the fourth
			/// AppBuilderPin argument.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX3")]
			SSG0_EX3,
		}
	}
}
