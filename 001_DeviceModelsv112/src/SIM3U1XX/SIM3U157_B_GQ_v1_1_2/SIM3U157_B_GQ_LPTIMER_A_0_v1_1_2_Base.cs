/*
 * Settings model for the LPTIMER_A instance at SI32_LPTIMER_0. It holds an external trigger source
 * choice and, for each of two interrupt sources, an enable flag and a handler name. Every setter
 * compares with the stored value and raises a change notification under the matching _Name
 * constant only when the value differs. SaveState copies the five backing fields into a V1 state
 * object under this base type's full name, and LoadState reads it back through the setters. The
 * constructor wires one output signal and a first-level LPTIMER0 interrupt handler that owns two
 * second-level handlers, one per interrupt source.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2 {
    public abstract class SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2 {
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #region Settings_EXT_Trigger_Source

        /// <summary>
        /// The attribute gives the pin members IO mode DigitalOpenDrainInput and IsSkipped true,
        /// each paired with its Validate flag set to true.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            /// <summary>
            /// Each member passes its value string to SI32_LPTIMER_A_select_timer_source, counting
            /// 0 to 3 in declaration order; only this first member carries the trailing true
            /// argument.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// Unlike the other three, this member names no pin: its pin string is empty.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "")]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }

        /// <summary>
        /// Starts at default(enum), which is PB3_2, the first member.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion


        #region Timer_Overflow
        /// <summary>
        /// The enable flags default to false and the handler names to null until they are set or
        /// loaded.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        private string _Timer_Overflow_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // String != compares contents, so assigning an equal name raises no notification,
                // while null and a non-null value count as different.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        #endregion


        #region Timer_Compare
        private bool _Timer_Compare_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable {
            get { return _Timer_Compare_Enable; }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        private string _Timer_Compare_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler {
            get { return _Timer_Compare_Handler; }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        #endregion


        protected override void SaveState() {
            base.SaveState();

            SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields rather than properties are copied, so a subclass override of a virtual getter
            // does not change what is saved.
            serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;
            AddStateObject(typeof(SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState() {
            base.LoadState();
            SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                        GetStateObject(typeof(SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;

            // If there is no state object under this key, for example from a save that lacks it or
            // holds another type, the current values stay as they are.
            if(serializableObject == null) return;

            // Values go through the virtual setters, so each changed value raises its notification
            // and any subclass overrides of the setters run.
            Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
            Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
        }

        public SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";

            // Registers the LPTIMER0_OUT signal with this peripheral as its owner.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // One first-level handler named LPTIMER0, with C function LPTIMER0_IRQHandler, hosts
            // both second-level handlers below.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "LPTIMER0";
            firstLevelInterruptHandler.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler names its C handler and registers its pending-check and
            // enabled-check functions, plus the function names used for disabling and enabling;
            // the empty second argument is passed as is.
            InterruptHandler secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Reusing the variable is harmless because the overflow handler was already added to
            // the first-level handler above.
            secondLevelHandler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registration comes last, after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
