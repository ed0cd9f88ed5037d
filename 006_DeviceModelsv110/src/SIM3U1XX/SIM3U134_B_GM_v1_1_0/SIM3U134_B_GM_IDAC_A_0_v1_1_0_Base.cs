/*
 * Abstract model of IDAC0's configurable state. It has two trigger settings and three FIFO
 * interrupts, each with an enable flag and a handler name. Each property setter stores a new value
 * and raises a change notification under the matching name constant. SaveState copies the eight
 * backing fields into a SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1. LoadState reads
 * that object back through the property setters. The constructor fixes the register base name and
 * adds the T0 signal. It also builds one first-level IDAC0 interrupt that fans out to three
 * second-level handlers. Their names match the Interrupts properties' attribute arguments.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
    {
		/// <summary>
		/// Each constant equals the name of its property, so the notification raised by a setter
		/// names the property that changed.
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
        /// Until a setter or LoadState runs, the flags are false and the handler names are null.
        /// Each enum holds value 0, its first member: Timer_0_Low_Overflow for the output trigger
        /// and PB3_0 for the edge source.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;

		[SortOrder(100)]
	    [Category("Properties|Settings")]
	    [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            // Every setter here follows the same pattern: assigning the current value again is a
            // no-op. Only an actual change updates the field and raises the notification.
            set
            {
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Members have no explicit values, so they number 0 to 7 in declaration order. Reordering
        /// them changes the number each member maps to.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
			Any_Edge,
			/// <summary>
			/// Of the eight output-update members, only Data_register passes true as the last
			/// AppBuilderPin argument.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
			Data_register,
        };

		[DisplayName("Edge Trigger Source")]
	    [Category("Properties|Settings")]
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
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
			/// <summary>
			/// Of the edge-source members, only PB3_0 passes true as the last AppBuilderPin
			/// argument. The four PB3 members also give their pin name as the fourth argument.
			/// </summary>
			[Description("PB3.0"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			PB3_0,
			[Description("PB3.1"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			PB3_1,
			[Description("PB3.2"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			PB3_2,
			[Description("PB3.3"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			PB3_3,
			/// <summary>
			/// Unlike the PB3 members, this one passes an empty string as the pin-name argument.
			/// </summary>
			[Description("SSG0 EX2"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2,
        };

		/// <summary>
		/// The "IDAC0" and "FIFO Overrun" attribute arguments are the same strings the constructor
		/// gives the first-level interrupt and its overrun handler.
		/// </summary>
		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Overrun")]
	    [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Overrun")]
	    [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            // String inequality compares contents, so a change from null to an empty string still
            // counts as a change and raises the notification.
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Underrun")]
	    [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Underrun")]
	    [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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

		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Empty")]
	    [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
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

		[SortOrder(1000)]
	    [Category("Interrupts|FIFO Empty")]
	    [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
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
        /// Base state is saved first, then this class adds its own object. All eight backing fields
        /// are copied directly, so no notifications fire.
        /// </summary>
        protected override void SaveState()
        {          
            base.SaveState();

            SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key is the full name of this abstract base, not the runtime type, so it stays
			// the same for any subclass.
			AddStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores base state first, then looks up the object SaveState stored under the same
        /// full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // If the key is absent or holds another type, the as-cast yields null. The current
            // values are then kept unchanged.
            if (state == null)
                return;
			// Values go through the public setters, not the fields. Only values that differ from
			// the current ones raise notifications, and overrides of the virtual properties are
			// honored.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

        /// <summary>
        /// Values set here hold before any state is loaded. A later LoadState changes the eight
        /// settings, not these.
        /// </summary>
        public SIM3U134_B_GM_IDAC_A_0_v1_1_0_Base()
        {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			// Adds a single signal, IDAC0_T0, which requires digital open-drain I/O.
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// One first-level handler, IDAC0_IRQHandler, serves all three FIFO events. Each
			// second-level handler added below is tied to it.
			FirstLevelInterruptHandler idacInterrupt = new FirstLevelInterruptHandler(this);
			idacInterrupt.Name = "IDAC0";
			idacInterrupt.Function = "IDAC0_IRQHandler";
			InterruptHandler handler;
			// Each second-level handler gets a display name and a default handler function. It
			// also names the checks for whether its interrupt is pending and enabled, plus the
			// functions that enable and disable it.
			handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			idacInterrupt.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			idacInterrupt.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
			handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			idacInterrupt.AddSecondLevelHandlers(handler);
			// The first-level handler is registered only after all three second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(idacInterrupt);
        }
    }
}
