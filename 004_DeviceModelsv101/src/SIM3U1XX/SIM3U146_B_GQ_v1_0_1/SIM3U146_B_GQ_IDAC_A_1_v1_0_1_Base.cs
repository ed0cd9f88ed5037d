/*
 * Same role as the IDAC0 base model but for instance SI32_IDAC_1: the constructor registers signal
 * IDAC1_T0 and an IDAC1 interrupt with three FIFO second-level handlers, and eight virtual
 * properties with change notification hold the trigger and interrupt choices. SaveState copies the
 * backing fields into a SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 under this class's
 * full type name after the base class saves, and LoadState reads that key after the base class
 * loads and writes values back through the setters. IDAC0 and IDAC1 therefore keep their state
 * under different keys with separate contract types.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public abstract class SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base : IDAC_A_v1_0_1
    {
        #region Generated Properties
        /// <summary>
        /// Each constant equals its property's name and is the string RaisePropertyChanged sends; a
        /// property renamed without its constant leaves name-based listeners unmatched.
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
        /// None of these fields is initialized: both enums start at their 0 member
        /// (Timer_0_Low_Overflow and PB3_2), flags at false and handler names at null.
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
        /// Members carry no explicit values, so they number 0 to 7 in declaration order and
        /// inserting or reordering one shifts the numbers after it; Data_register is the only
        /// member passing true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum]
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
        /// Numbered 0 to 7 by order as above; the seven pin members pass their pin text as the
        /// fourth AppBuilderPin argument, and the last member, described as "SSG0 EX3", passes an
        /// empty string.
        /// </summary>
        [PinEnum]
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
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3
        }

        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Returns before storing when the value is unchanged, so reassignments, including
                // those from LoadState, stay silent; e.g. moving from Data_register (7) to
                // Rising_Edge (4) stores 4 and raises one "Settings_Output_Update_Trigger" event.
                if (_Settings_Output_Update_Trigger == value)
                    return;
                _Settings_Output_Update_Trigger = value;
                RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
        }

        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source == value)
                    return;
                _Settings_Edge_Trigger_Source = value;
                RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
            }
        }

        /// <summary>
        /// The "IDAC1" and "FIFO Overrun" strings repeat the names given to the first- and
        /// second-level handlers in the constructor, so both sides must change together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable == value)
                    return;
                _FIFO_Overrun_Enable = value;
                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String == compares contents, so an equal string returns early, while null and ""
                // differ and raise the event.
                if (_FIFO_Overrun_Handler == value)
                    return;
                _FIFO_Overrun_Handler = value;
                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }

        /// <summary>
        /// Same enable/handler pattern as the overrun pair, for the "FIFO Underrun" handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable == value)
                    return;
                _FIFO_Underrun_Enable = value;
                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler == value)
                    return;
                _FIFO_Underrun_Handler = value;
                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }

        /// <summary>
        /// Same pattern for the "FIFO Empty" handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if (_FIFO_Empty_Enable == value)
                    return;
                _FIFO_Empty_Enable = value;
                RaisePropertyChanged(FIFO_Empty_Enable_Name);
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler == value)
                    return;
                _FIFO_Empty_Handler = value;
                RaisePropertyChanged(FIFO_Empty_Handler_Name);
            }
        }

        /// <summary>
        /// Copies from the fields, not the virtual getters, into a new state object on each call,
        /// so getter overrides in a subclass have no effect on what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1();

            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;

            // Keyed by the abstract base type's full name rather than the runtime type, so the key
            // is the same whichever subclass is saved, and LoadState must look up exactly this
            // key.
            AddStateObject(typeof (SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // as returns null for a missing key or an object of another type; the early return
            // then keeps the current values, such as the field defaults on a new instance.
            var state = GetStateObject(typeof(SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base).FullName) as SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Goes through the setters, so subclass overrides run and only values that differ from
            // the current ones raise change events.
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

        #endregion


        /// <summary>
        /// Though written last, it runs when any subclass is constructed and before that subclass's
        /// constructor body, so SIM3U146_B_GQ_IDAC_A_1_v1_0_1 finds the signal and interrupt
        /// already registered.
        /// </summary>
        public SIM3U146_B_GQ_IDAC_A_1_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";

            AddSignal(new Signal(this, "IDAC1_T0") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // resourceOverrunInterrupt is the one first-level handler for all three FIFO
            // conditions below, named "IDAC1" with function IDAC1_IRQHandler.
            FirstLevelInterruptHandler resourceOverrunInterrupt = new FirstLevelInterruptHandler(this);
            resourceOverrunInterrupt.Name = "IDAC1";
            resourceOverrunInterrupt.Function = "IDAC1_IRQHandler";

            InterruptHandler fifoOverrunInterrupt = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            fifoOverrunInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "",-1);
            fifoOverrunInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            fifoOverrunInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            fifoOverrunInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is wrapped in a one-element array, one call per condition, in the order
            // overrun, underrun, empty, the same order the IDAC0 model uses.
            resourceOverrunInterrupt.AddSecondLevelHandlers(new[] { fifoOverrunInterrupt});

            InterruptHandler fifoUnderrunInterrupt = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            fifoUnderrunInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            fifoUnderrunInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            fifoUnderrunInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            fifoUnderrunInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            resourceOverrunInterrupt.AddSecondLevelHandlers(new[] { fifoUnderrunInterrupt });

            InterruptHandler fifoEmptyInterrupt = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            fifoEmptyInterrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            fifoEmptyInterrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            fifoEmptyInterrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            fifoEmptyInterrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            resourceOverrunInterrupt.AddSecondLevelHandlers(new[] { fifoEmptyInterrupt });

            // The first-level handler is added to the model only after all three second-level
            // handlers are attached.
            AddFirstLevelInterruptHandler(resourceOverrunInterrupt);
        }
    }
}
