/*
 * Models LPTIMER0 as an external trigger source choice, plus an interrupt enable flag and a
 * handler name for each of the overflow and compare events. Every setting stores its value in a
 * private field and raises a change notification only on a real change. The constructor sets the
 * address and revision, adds the LPTIMER0_OUT signal, and builds one first-level interrupt handler
 * with two second-level handlers. Each second-level handler names HAL functions that test pending
 * and enabled state and that enable or disable the interrupt. SaveState and LoadState copy all
 * five settings to and from a version 1 record keyed by this type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    public abstract class SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.LPTIMER_A_v1_1_0
    {
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_2 is the zero value, so it is the default of the backing field and the only
            /// member with true in the last attribute argument.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]PB3_2,
            [Description("PB3.8")]
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]PB3_8,
            [Description("PB3.9")]
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]PB3_9,
            /// <summary>
            /// The members pass selector strings 0 to 3 to SI32_LPTIMER_A_select_timer_source.
            /// Comparator_0_Output is the only one with an empty pin string, since it names no port
            /// pin.
            /// </summary>
            [Description("Comparator 0 Output")]
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]Comparator_0_Output,
        }
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // The guard skips the notification on a no-change assignment, so setting PB3_8
                // twice raises PropertyChanged only the first time.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The LPTIMER0 and Timer Overflow strings here match the first-level handler name and the
        /// second-level handler name built in the constructor.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Null until set or loaded. String inequality compares contents, so assigning an equal but
        /// distinct string raises nothing.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }
            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        /// <summary>
        /// These attribute strings match the Timer Compare second-level handler created in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return _Timer_Compare_Enable;
            }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return _Timer_Compare_Handler;
            }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            // The fields are copied directly, so saving raises no notifications, and handler
            // strings stay null if they were never set.
            var state = new SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_Enable = _Timer_Compare_Enable;
            state.Timer_Compare_Handler = _Timer_Compare_Handler;
            AddStateObject(typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing or differently typed record yields null through as, leaving all five
            // settings unchanged.
            if (null == state)
            {
                return;
            }
            // Replaying through the properties raises PropertyChanged for each setting whose
            // loaded value differs, for example a saved Timer_Compare_Enable of true over the
            // default false.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
        public SIM3C136_B_GM_LPTIMER_A_0_v1_1_0_Base():base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            
            // The output signal is added here in the base constructor, so it exists before the
            // derived constructor calls ExpandBaseSignals.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            
            
            // The first-level handler ties the LPTIMER0 name to the LPTIMER0_IRQHandler function
            // name. The two second-level handlers below are attached to it before it is registered
            // at the end.
            var firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "LPTIMER0";
            firstLevel.Function = "LPTIMER0_IRQHandler";
            
            var t_Timer_Overflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // The pending check, enabled check, enable and disable names all point at the overflow
            // variants of the SI32_LPTIMER_A HAL calls. The compare handler below mirrors this
            // with the compare variants.
            t_Timer_Overflow.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            t_Timer_Overflow.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            t_Timer_Overflow.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            t_Timer_Overflow.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevel.AddSecondLevelHandlers(t_Timer_Overflow);
            
            var t_Timer_Compare = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            t_Timer_Compare.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            t_Timer_Compare.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            t_Timer_Compare.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            t_Timer_Compare.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevel.AddSecondLevelHandlers(t_Timer_Compare);
            // The first-level handler is registered only after both second-level handlers are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    }
}
