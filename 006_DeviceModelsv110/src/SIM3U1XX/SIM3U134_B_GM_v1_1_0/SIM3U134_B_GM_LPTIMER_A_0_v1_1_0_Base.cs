/*
 * Models the low-power timer on top of LPTIMER_A_v1_1_0, with a pin-enum choice for the external
 * trigger source and two interrupts, Timer Overflow and Timer Compare, each with an enable flag
 * and a handler name. Every property setter notifies only on a real change. SaveState and
 * LoadState move these five values through a version-1 snapshot keyed by this base type's full
 * name, after the base class has handled its own state. The constructor sets priority, revision
 * and base pointer, adds the LPTIMER0_OUT signal, and builds one first-level interrupt handler
 * carrying two second-level handlers named like the interrupt property attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base : LPTIMER_A_v1_1_0
    {
        // Peripheral Constants.
        #region Constants
        #region Pin Enums
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// All four members call the same select function and differ only in the string
            /// argument, 0 to 3, and the pin text; only PB3_0 has the final flag true, matching the
            /// field default, and the comparator member has an empty pin name.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }
        #endregion

        #region Settings 'EXT Trigger Source'
        #region Settings 'EXT Trigger Source' : Name
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        #endregion

        /// <summary>
        /// Starts at PB3_0; LoadState replaces it only when a snapshot exists.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB3_0;
        #endregion

        #region Interrupt 'Timer Overflow'
        #region Interrupt 'Timer Overflow' : Name
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        #endregion

        #region Interrupt 'Timer Overflow' : Name
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        #endregion

        /// <summary>
        /// Enable flags start false and handler strings start null; they stay that way if no
        /// snapshot is loaded, and SaveState writes a null handler through as it is.
        /// </summary>
        private bool _Timer_Overflow_Enable = false;
        private string _Timer_Overflow_Handler;
        #endregion

        #region Interrupt 'Timer Compare'
        #region Interrupt 'Timer Compare' : Name
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        #endregion

        #region Interrupt 'Timer Compare' : Name
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #endregion

        private bool _Timer_Compare_Enable = false;
        private string _Timer_Compare_Handler;
        #endregion
        #endregion

        // Public Peripheral Properties.
        #region Public Properties

        #region Settings
        #region 'EXT Trigger Source'
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get => _Settings_EXT_Trigger_Source;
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
        #endregion

        #region Interrupts

        #region Interrupt 'Timer Overflow'
        #region 'Timer Overflow' : Enable
        /// <summary>
        /// The pair LPTIMER0 and Timer Overflow is the same text as the Name of the first-level
        /// handler and the name of the overflow second-level handler built in the constructor; the
        /// Handler property below carries the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get => _Timer_Overflow_Enable;
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        #endregion

        #region 'Timer Overflow' : Handler
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get => _Timer_Overflow_Handler;
            set
            {
                // String inequality in C# compares contents, so assigning an equal but separate
                // string raises no notification, while null and an empty string count as different
                // values.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        #endregion
        #endregion

        #region Interrupt 'Timer Compare'
        #region 'Timer Compare' : Enable
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get => _Timer_Compare_Enable;
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        #endregion

        #region 'Timer Compare' : Handler
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get => _Timer_Compare_Handler;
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
        #endregion
        #endregion
        #endregion

        #region Save/Load
        /// <summary>
        /// Copies the backing fields directly after the base class has saved, so overridden
        /// property getters in subclasses play no part in what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_Enable = _Timer_Compare_Enable;
            state.Timer_Compare_Handler = _Timer_Compare_Handler;
            // Keyed by this base type's full name, the same string LoadState looks up, whatever
            // subclass is actually running.
            AddStateObject(typeof(SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A null result, from a missing key or an object of another type, leaves every value
            // at its current setting.
            var state = GetStateObject(typeof(SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
                return;

            // Assigned through the virtual properties in the order the snapshot lists them, so
            // subclass overrides and change listeners see the trigger source first and the compare
            // handler last.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
        #endregion

        // Peripheral Constructor.
        #region Constructor
        public SIM3U134_B_GM_LPTIMER_A_0_v1_1_0_Base()
        {
            // Initialization Priority.
            InitializationPriority = 0;

            // Revision.
            Revision = "A";

            // Base Address.
            BasePtrAddress = "SI32_LPTIMER_0";

            // Signals.
            #region Signals
            #region 'LPTIMER0_OUT' Signal Definition
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            #endregion
            #endregion

            // Interrupts.
            #region Interrupts
            #region 'LPTIMER0' First Level Interrupt Handler
            var firstLevelInterruptHandler_LPTIMER0 = new FirstLevelInterruptHandler(this);
            // Function names the vector-level routine; both second-level handlers below are
            // attached to this object before it is registered.
            firstLevelInterruptHandler_LPTIMER0.Name = "LPTIMER0";
            firstLevelInterruptHandler_LPTIMER0.Function = "LPTIMER0_IRQHandler";

            #region 'LPTIMER0' Second Level Interrupt Handlers
            // 'LPTIMER0' Interrupt Handler.
            var secondLevelInterruptHandler_LPTIMER0_TimerOverflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // The overflow handler gets both a pending check and an enabled check, each with an
            // empty argument string and -1, plus the names of the functions that disable and
            // enable this interrupt.
            secondLevelInterruptHandler_LPTIMER0_TimerOverflow.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            secondLevelInterruptHandler_LPTIMER0_TimerOverflow.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            secondLevelInterruptHandler_LPTIMER0_TimerOverflow.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelInterruptHandler_LPTIMER0_TimerOverflow.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevelInterruptHandler_LPTIMER0.AddSecondLevelHandlers(secondLevelInterruptHandler_LPTIMER0_TimerOverflow);

            // 'LPTIMER0' Interrupt Handler.
            var secondLevelInterruptHandler_LPTIMER0_TimerCompare = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            // The compare handler repeats the overflow layout with the compare-specific functions
            // and is attached second, after overflow.
            secondLevelInterruptHandler_LPTIMER0_TimerCompare.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            secondLevelInterruptHandler_LPTIMER0_TimerCompare.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            secondLevelInterruptHandler_LPTIMER0_TimerCompare.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelInterruptHandler_LPTIMER0_TimerCompare.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelInterruptHandler_LPTIMER0.AddSecondLevelHandlers(secondLevelInterruptHandler_LPTIMER0_TimerCompare);
            #endregion

            // Registration comes last, once both second-level handlers hang off the first-level
            // one.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler_LPTIMER0);

            #endregion
            #endregion
        }
        #endregion
    }
}
