/*
 * Adds device-specific settings to the generic LPTIMER_A model for LPTIMER0: an external trigger
 * source choice, plus enable and handler-name properties for two interrupts. Each property follows
 * the same pattern of a private field, an equality-checked setter and a change notification. The
 * constructor builds one first-level interrupt handler named LPTIMER0 with overflow and compare
 * second-level handlers. The names of those handlers match the strings in the interrupt
 * properties' attributes. SaveState and LoadState store and restore this level's five values in
 * one serializable object keyed by this class's full type name, after the base class handles its
 * own.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_A_v1_1_2
    {
        /// <summary>
        /// Three members pass pin names PB3.0 to PB3.2 to AppBuilderPin, while the comparator
        /// output passes an empty pin name. All four use the same function name and differ only in
        /// the second argument.
        /// </summary>
        [PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            [Description("PB3.0")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            PB3_0,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            PB3_1,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            PB3_2,

            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output,
        }

        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        /// <summary>
        /// The interrupt properties pass these names to RaisePropertyChanged, and each one equals
        /// its property's identifier.
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB3_0;
        bool _Timer_Overflow_Enable = false;
        /// <summary>
        /// Handler names start as null, not empty, and are saved and restored as null unless a
        /// setter assigns a value.
        /// </summary>
        string _Timer_Overflow_Handler;
        bool _Timer_Compare_Enable = false;
        string _Timer_Compare_Handler;

        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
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

        /// <summary>
        /// The "LPTIMER0" and "Timer Overflow" strings here match the names given to the
        /// first-level handler and the overflow handler in the constructor. Changing one side
        /// without the other breaks that match.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }

            set
            {
                // String != compares contents, so setting an equal handler name that was built
                // elsewhere raises no notification.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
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
        /// <summary>
        /// The base state is saved first. The key is this abstract class's full name, so the
        /// concrete subclass shares it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            so.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            so.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            so.Timer_Compare_Enable = this._Timer_Compare_Enable;
            so.Timer_Compare_Handler = this._Timer_Compare_Handler;
            AddStateObject(typeof(SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null for a missing entry or for one of another type, and then the
            // current values stay as they are.
            SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;

            if (so == null)
                return;

            // Values pass through the virtual properties, so overrides run and notifications fire
            // only for values that change.
            this.Settings_EXT_Trigger_Source = so.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = so.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = so.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = so.Timer_Compare_Enable;
            this.Timer_Compare_Handler = so.Timer_Compare_Handler;
        }

        /// <summary>
        /// This body runs after the LPTIMER_A base constructor, so the revision and base pointer
        /// set here replace any values that constructor assigned.
        /// </summary>
        public SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";

            // The concrete subclass calls ExpandBaseSignals only after this constructor has added
            // the signal.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // The first-level handler names the LPTIMER0_IRQHandler function. Each second-level
            // handler attached below carries functions that test whether its interrupt is pending
            // and enabled, and functions that enable or disable it.
            FirstLevelInterruptHandler lptimer0_irq_handler = new FirstLevelInterruptHandler(this);
            lptimer0_irq_handler.Name = "LPTIMER0";
            lptimer0_irq_handler.Function = "LPTIMER0_IRQHandler";

            InterruptHandler lptimer0_overflow_handler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler");
            lptimer0_overflow_handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            lptimer0_overflow_handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            lptimer0_overflow_handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            lptimer0_overflow_handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            lptimer0_irq_handler.AddSecondLevelHandlers(lptimer0_overflow_handler);

            InterruptHandler lptimer0_compare_handler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler");
            lptimer0_compare_handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            lptimer0_compare_handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            lptimer0_compare_handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            lptimer0_compare_handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            lptimer0_irq_handler.AddSecondLevelHandlers(lptimer0_compare_handler);

            AddFirstLevelInterruptHandler(lptimer0_irq_handler);
        }
    }
}
