/*
 * Models LPTIMER0. It adds an external trigger source choice and two interrupts, Timer Overflow
 * and Timer Compare, each with an enable flag and a handler name, to the common LPTIMER_A model.
 * Property edits raise change notifications. SaveState copies all five fields into a versioned
 * object keyed by this type's full name, and LoadState restores them through the setters. The
 * constructor sets identity values, adds the LPTIMER0_OUT signal and builds one first-level
 * interrupt handler holding two second-level handlers. Each second-level handler carries SI32
 * function names for checking pending and enabled state and for enabling and disabling.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract class SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.LPTIMER_A_v1_1_1
    {
        #region Properties

        /// <summary>
        /// Passed to RaisePropertyChanged; it must equal the property name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Starts as PB3_2, the enum's zero value.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [DisplayName("EXT Trigger Source"), Category("Properties|Settings"), SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // Equal values are skipped, so a reload with the same source raises nothing.
                if(_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion //Properties
        #region Interrupt Properties

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The attribute strings repeat the first-level handler name "LPTIMER0" and the
        /// second-level name "Timer Overflow" set in the constructor, so renaming one side means
        /// renaming the other.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Timer Overflow"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                // Defaults to false, so a new object starts with the overflow interrupt flag off.
                if(_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Starts as null until a name is set or loaded.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [DisplayName("Handler"), Category("Interrupts|Timer Overflow"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // String != compares contents, so assigning an equal text held in a different
                // string object raises no notification.
                if(_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        /// <summary>
        /// Pairs with the constructor's "Timer Compare" second-level handler under the same
        /// "LPTIMER0" first-level name.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Timer Compare"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if(_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [DisplayName("Handler"), Category("Interrupts|Timer Compare"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                // Same content comparison as the overflow handler; null and empty are different
                // values here, so switching between them notifies.
                if(_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        #endregion //Interrupt Properties

        #region Enumerations
        /// <summary>
        /// Applies to the whole enum, so every option is checked against the stated pin mode and
        /// skip settings.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// The second argument runs "0" to "3" in declaration order, matching each member's
            /// ordinal. The fourth is the pin label shown in the description.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// The pin string is empty here, unlike the three port options, since this source is
            /// the comparator output.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }
        #endregion //Enumerations

        #region Methods //Instance
        /// <summary>
        /// Saves the state of this LPTIMER instance.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this layer's five values.
            base.SaveState();
            SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 s = new SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly, so saving raises no notifications; a null handler name is
            // saved as null.
            s.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            s.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            s.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            s.Timer_Compare_Enable = _Timer_Compare_Enable;
            s.Timer_Compare_Handler = _Timer_Compare_Handler;
            // The key is this base class's full name; LoadState must use the same string.
            AddStateObject(typeof(SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName, s);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // Null when the entry is missing or of another type.
            SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 s =
            GetStateObject(typeof(SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;

            if(s == null)
            {
                // All five values then keep their current state, which on a new object is PB3_2,
                // two false flags and two null names.
                return;
            }
            // Restoring through the setters means each value that differs from the current one
            // raises its change notification, in the order listed.
            Settings_EXT_Trigger_Source = s.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = s.Timer_Overflow_Enable;
            Timer_Overflow_Handler = s.Timer_Overflow_Handler;
            Timer_Compare_Enable = s.Timer_Compare_Enable;
            Timer_Compare_Handler = s.Timer_Compare_Handler;
        }

        public SIM3U156_B_GM_LPTIMER_A_0_v1_1_1_Base() : base()
        {
            // Set in the constructor, so these hold before any saved state is loaded.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";    
            // The signal is added with this instance as its owner.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // One first-level handler serves both interrupts; its Function is the single entry
            // point, and the second-level handlers below hang off it.
            FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelHandler_0.Name = "LPTIMER0";
            firstLevelHandler_0.Function = "LPTIMER0_IRQHandler";
            // The name "Timer Overflow" is the string the overflow property attributes refer to,
            // and "LPTIMER0_overflow_handler" is given as the second argument.
            InterruptHandler secondLevelHandler_0_0 = new InterruptHandler("Timer Overflow","LPTIMER0_overflow_handler", false);
            // The remaining arguments of both check calls are left empty and -1 here.
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            secondLevelHandler_0_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler_0_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            // Adding this handler first makes Timer Overflow the first entry under LPTIMER0, ahead
            // of Timer Compare.
            firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_0);
            // Built the same way as the overflow handler, with the compare names in place of the
            // overflow ones.
            InterruptHandler secondLevelHandler_0_1 = new InterruptHandler("Timer Compare","LPTIMER0_compare_handler", false);
            secondLevelHandler_0_1.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            secondLevelHandler_0_1.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            secondLevelHandler_0_1.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler_0_1.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_1);
            // Registration comes last, after both second-level handlers are attached, so the
            // handler is complete when the base receives it.
            AddFirstLevelInterruptHandler(firstLevelHandler_0);
        }
        #endregion //Methods //Instance
    }
}
