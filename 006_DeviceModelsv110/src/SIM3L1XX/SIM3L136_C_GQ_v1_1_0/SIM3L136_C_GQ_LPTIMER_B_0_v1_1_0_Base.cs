/*
 * Describes the LPTIMER0 peripheral for the application builder. The constructor registers its
 * output signal and one first-level interrupt, LPTIMER0_IRQHandler, with three second-level
 * handlers for overflow, compare 1 and compare 0. Seven user settings are held in private fields
 * and exposed as attributed properties that raise change notifications: an external trigger pin,
 * plus an enable flag and a handler name for each interrupt. SaveState copies the fields into a
 * SerializableObjectV1 stored under this type's full name, and LoadState reads that object back
 * through the property setters. The attribute strings on the interrupt properties repeat the names
 * given to the handlers in the constructor.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Low power timer
    /// </summary>
    public abstract class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base : LPTIMER_B_v1_1_0
    {
        public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_LPTIMER_0";
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // One first-level handler covers the whole peripheral; each InterruptHandler below
            // supplies the function names used to test whether its source is pending and to enable
            // or disable it.
            var lptimer0 = new FirstLevelInterruptHandler(this)
            {
                Name = "LPTIMER0",
                Function = "LPTIMER0_IRQHandler"
            };
            
            var overflowHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler")
            {
            };
            overflowHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending");
            overflowHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            overflowHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            // Handlers are attached one call at a time, in the order overflow, compare 1, compare
            // 0, and that is the order in which they are registered.
            lptimer0.AddSecondLevelHandlers(new[] { overflowHandler });

            var compare1Handler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler")
            {
            };
            compare1Handler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending");
            compare1Handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            compare1Handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            lptimer0.AddSecondLevelHandlers(new[] { compare1Handler });

            var compare0Handler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler")
            {
            };
            compare0Handler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending");
            compare0Handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            compare0Handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            lptimer0.AddSecondLevelHandlers(new [] {compare0Handler});


            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(lptimer0);
        }

        #region Serialized Object

        /// <summary>
        /// Each string equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";

        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";



        /// <summary>
        /// Fields start at C# defaults: the trigger source is PB0_7, the first enum member with
        /// value 0; the enables are false; and the handler names stay null until they are set or
        /// loaded.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;


        /// <summary>
        /// The PinEnum attribute applies to every member, and each member's AppBuilderPin gives the
        /// argument string passed to SI32_LPTIMER_B_select_timer_source.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true,
            ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {

            /// <summary>
            /// Only this first member passes the extra true argument.
            /// </summary>
            [Description("PB0.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0",
                1, "PB0.7", true)]
            PB0_7,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1",
                1, "PB0.8")]
            PB0_8,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2",
                1, "PB0.9")]
            PB0_9,

            /// <summary>
            /// The argument strings skip 3, 10 and 11, so they differ from the enum's own values.
            /// For example, PB1_0 has member value 3 but passes "4", and PB2_4 has value 9 but
            /// passes "12".
            /// </summary>
            [Description("PB1.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4",
                1, "PB1.0")]
            PB1_0,

            [Description("PB1.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5",
                1, "PB1.1")]
            PB1_1,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6",
                1, "PB1.2")]
            PB1_2,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7",
                1, "PB1.3")]
            PB1_3,

            [Description("PB2.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8",
                1, "PB2.0")]
            PB2_0,

            [Description("PB2.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9",
                1, "PB2.1")]
            PB2_1,

            [Description("PB2.4")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12",
                1, "PB2.4")]
            PB2_4,

            [Description("PB2.5")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13",
                1, "PB2.5")]
            PB2_5,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14",
                1, "PB2.6")]
            PB2_6,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15",
                1, "PB2.7")]
            PB2_7,
        }

        [DisplayName(@"EXT Trigger Source")]
        [SortOrder(100)]
        [Category(@"Properties|Settings")] 
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }

            set
            {
                // Assigning the value already held does nothing and raises no notification; all
                // seven setters follow this pattern.
                if (_Settings_EXT_Trigger_Source != value) 
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        
        [DisplayName(@"Enable")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Overflow")] 
        [AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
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

        
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Overflow")] 
        [AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }

            set
            {
                if (_Timer_Overflow_Handler != value) 
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        
        [DisplayName(@"Enable")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Compare 1")] 
        [AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get { return _Timer_Compare_1_Enable; }

            set
            {
                if (_Timer_Compare_1_Enable != value) 
                {
                    _Timer_Compare_1_Enable = value;
                    RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }

        
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Compare 1")] 
        [AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get { return _Timer_Compare_1_Handler; }

            set
            {
                if (_Timer_Compare_1_Handler != value) 
                {
                    _Timer_Compare_1_Handler = value;
                    RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }

        
        [DisplayName(@"Enable")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Compare 0")] 
        [AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get { return _Timer_Compare_0_Enable; }

            set
            {
                if (_Timer_Compare_0_Enable != value) 
                {
                    _Timer_Compare_0_Enable = value;
                    RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }

        
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
        [Category(@"Interrupts|Timer Compare 0")] 
        [AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get { return _Timer_Compare_0_Handler; }

            set
            {
                if (_Timer_Compare_0_Handler != value) 
                {
                    _Timer_Compare_0_Handler = value;
                    RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
		#endregion

        #region Serialization

        /// <summary>
        /// The base state is saved first, then this class adds its own object alongside it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies the fields, not the virtual properties, so a subclass that overrides a getter
            // does not change what is saved.
            SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1();
            
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
            // Keyed by this base type's full name, which LoadState uses to find the object again.
            AddStateObject(typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // Leaves every setting at its current value, for example the defaults noted at the
                // fields.
                return;
            }
            
            // Assigns through the properties, so each value that differs from the current one
            // raises a change notification, in this order.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
            Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
            Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
            Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
        }
		#endregion
    }
}
