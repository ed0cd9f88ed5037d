/*
 * Models the LPTIMER0 low-power timer: an external trigger source choice, plus an enable flag and
 * a handler name for each of three interrupts (overflow, compare 1 and compare 0). Each setter
 * stores its field and raises a change notification only when the value differs. SaveState copies
 * all seven fields into a V1 state object keyed by this class's full type name, and LoadState
 * reads them back through the setters. The constructor adds the LPTIMER0_OUT signal and builds one
 * first-level interrupt handler, LPTIMER0_IRQHandler, with three second-level handlers whose names
 * match the interrupt property attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base : LPTIMER_B_v1_1_1
    {
        /// <summary>
        /// Members take implicit values 0 to 11 in declaration order, not the select strings in
        /// their attributes, so the backing field starts at PB0_7 until it is set or loaded.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
            [Description("PB0.7")]PB0_7,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]PB0_8,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]PB0_9,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            [Description("PB1.0")]PB1_0,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            [Description("PB1.1")]PB1_1,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            [Description("PB1.2")]PB1_2,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            [Description("PB1.3")]PB1_3,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            [Description("PB2.0")]PB2_0,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            [Description("PB2.4")]PB2_4,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            [Description("PB2.5")]PB2_5,
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            [Description("PB2.6")]PB2_6,
            /// <summary>
            /// The only choice with an empty pin name, since this source is the comparator rather
            /// than a port pin.
            /// </summary>
            [AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            [Description("Comparator 0")]Comparator_0,
        }

        /// <summary>
        /// Passed to RaisePropertyChanged; each string equals its property's identifier.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";

        /// <summary>
        /// Backing fields: the handler strings start null and the enable flags start false until
        /// set or loaded.
        /// </summary>
        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        bool _Timer_Overflow_Enable;
        string _Timer_Overflow_Handler;
        bool _Timer_Compare_1_Enable;
        string _Timer_Compare_1_Handler;
        bool _Timer_Compare_0_Enable;
        string _Timer_Compare_0_Handler;

        [Category("Properties|Settings"), DisplayName("EXT Trigger Source"), SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // Notifies only on a real change; setting PB0_8 twice raises one notification.
                if(_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    base.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's two strings, LPTIMER0 and Timer Overflow, are the same names the
        /// constructor gives the first-level handler and the overflow second-level handler.
        /// </summary>
        [Category("Interrupts|Timer Overflow"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }
            set
            {
                if(_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name for the overflow event; its attribute uses the same
        /// LPTIMER0 and Timer Overflow names as the enable flag.
        /// </summary>
        [Category("Interrupts|Timer Overflow"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }
            set
            {
                // String comparison is by value, so assigning an equal handler name raises
                // nothing, and neither does assigning null over null.
                if(_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the Timer Compare 1 second-level handler by the same two name strings.
        /// </summary>
        [Category("Interrupts|Timer Compare 1"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return _Timer_Compare_1_Enable;
            }
            set
            {
                if(_Timer_Compare_1_Enable != value)
                {
                    _Timer_Compare_1_Enable = value;
                    base.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Timer Compare 1"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return _Timer_Compare_1_Handler;
            }
            set
            {
                if(_Timer_Compare_1_Handler != value)
                {
                    _Timer_Compare_1_Handler = value;
                    base.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the Timer Compare 0 second-level handler by the same two name strings.
        /// </summary>
        [Category("Interrupts|Timer Compare 0"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return _Timer_Compare_0_Enable;
            }
            set
            {
                if(_Timer_Compare_0_Enable != value)
                {
                    _Timer_Compare_0_Enable = value;
                    base.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Timer Compare 0"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return _Timer_Compare_0_Handler;
            }
            set
            {
                if(_Timer_Compare_0_Handler != value)
                {
                    _Timer_Compare_0_Handler = value;
                    base.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is added first, then all seven fields are copied directly, so no change
        /// notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1();
            obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            obj.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            obj.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            obj.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            obj.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;

            // Keyed by this class's full type name; LoadState must use the same key, so renaming
            // the class or namespace leaves older saved state unfound.
            base.AddStateObject(typeof(SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null if nothing was stored under the key or the stored object is
            // of another type.
            SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1;

            // With no state object, every property keeps its current value, such as the defaults
            // from construction.
            if(obj == null)
            {
                return;
            }

            // Restored through the setters, so only values that differ from the current ones raise
            // notifications; the order matches SaveState.
            this.Settings_EXT_Trigger_Source = obj.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = obj.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = obj.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = obj.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = obj.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = obj.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = obj.Timer_Compare_0_Handler;
        }

        /// <summary>
        /// Runs after the LPTIMER_B base constructor, then fixes priority 0, revision B and base
        /// pointer SI32_LPTIMER_0 for this instance.
        /// </summary>
        public SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // One first-level handler stands for the LPTIMER0_IRQHandler function; the three timer
            // events are attached to it as second-level handlers.
            FirstLevelInterruptHandler firstInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            firstInterruptHandler_0.Name = "LPTIMER0";
            firstInterruptHandler_0.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler pairs a display name with a default handler function name.
            // It then names the SI32_LPTIMER_B calls that test whether its interrupt is pending or
            // enabled, and the calls that enable or disable it.
            InterruptHandler secondInterruptHandler_0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            secondInterruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            secondInterruptHandler_0.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
            secondInterruptHandler_0.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            secondInterruptHandler_0.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			// Second-level handlers are added in the order overflow, compare 1, compare 0.
			firstInterruptHandler_0.AddSecondLevelHandlers(secondInterruptHandler_0);
            InterruptHandler secondInterruptHandler_1 = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            secondInterruptHandler_1.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            secondInterruptHandler_1.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
            secondInterruptHandler_1.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            secondInterruptHandler_1.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			firstInterruptHandler_0.AddSecondLevelHandlers(secondInterruptHandler_1);
            InterruptHandler secondInterruptHandler_2 = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            secondInterruptHandler_2.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            secondInterruptHandler_2.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
            secondInterruptHandler_2.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            secondInterruptHandler_2.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			firstInterruptHandler_0.AddSecondLevelHandlers(secondInterruptHandler_2);
			// Registered only after all three second-level handlers are attached, so the
			// peripheral receives the complete handler.
			this.AddFirstLevelInterruptHandler(firstInterruptHandler_0);
        }
    }
}
