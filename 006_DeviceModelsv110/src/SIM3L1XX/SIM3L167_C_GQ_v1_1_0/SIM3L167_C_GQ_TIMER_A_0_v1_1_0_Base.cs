/*
 * Adds TIMER0's interrupt configuration on top of the common timer model. Eight properties record,
 * for a low and a high interrupt group, whether the extra and overflow sources are enabled and
 * which handler function each one uses. Setters raise a change notification only when the value
 * differs. SaveState copies the backing fields into a serializable object stored under this
 * class's full name, and LoadState reads that object back through the setters. The constructor
 * sets the peripheral identity, adds two signals and builds two first-level handlers, each with
 * two second-level handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base : Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is passed to RaisePropertyChanged
        /// by that property's setter.
        /// </summary>
        public const String Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const String Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const String Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const String Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const String High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const String High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const String High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const String High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        private Boolean _Low_Timer_Extra_Enable;

        /// <summary>
        /// The attribute arguments repeat the first-level name TIMER0L and the second-level handler
        /// name registered in the constructor. The same strings appear in both places, so renaming
        /// one side leaves them unequal.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // The comparison comes first, so assigning an equal value, or null again, raises
                // no notification.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        private String _Low_Timer_Extra_Handler;

        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String inequality compares by value, so setting an equal handler name held in a
                // different string instance raises nothing.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        private Boolean _Low_Timer_Overflow_Enable;

        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        private String _Low_Timer_Overflow_Handler;

        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        private Boolean _High_Timer_Extra_Enable;

        /// <summary>
        /// The high group uses TIMER0H, which matches the second first-level handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        private String _High_Timer_Extra_Handler;

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        private Boolean _High_Timer_Overflow_Enable;

        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        private String _High_Timer_Overflow_Handler;

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base is called first, so its state objects are added before this class's object. The
        /// snapshot reads the backing fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is this class's full name, not the runtime type, so it is the same for every
            // subclass. LoadState uses the same key.
            AddStateObject(typeof(SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores this class's values after the base has loaded its own state. Values go through
        /// the property setters, so each value that differs from the current one raises a change
        /// notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the stored object is of another type or when the lookup
            // yields null.
            SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no matching state, all eight properties keep their current values instead of
            // being reset.
            if (state == null)
            {
                return;
            }
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Builds the fixed parts of the model. The base constructor runs first, and the derived
        /// class sets PeripheralTypeInfo and expands signals only after this body has finished.
        /// </summary>
        public SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress holds the name SI32_TIMER_0 as text, not a numeric address.
            this.BasePtrAddress = "SI32_TIMER_0";

            // Add Signals
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            // Only the CT signal demands a pin mode, digital open-drain. The EX signal has no
            // required mode.
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Interrupt selections
            FirstLevelInterruptHandler first = null;
            // Both variables are reused. Each handler is handed to its parent before the variable
            // is reassigned, so the earlier objects stay registered.
            InterruptHandler second= null;

            // First-level handler for TIMER0L. Its function TIMER0L_IRQHandler groups the low
            // extra and low overflow sources.
            first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER0L";
            first.Function = "TIMER0L_IRQHandler";
            
            // Each second-level handler pairs a display name with its own handler function name.
            // The display name matches the Category and attribute text on the related properties.
            second = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            // The extra source gets a pending check and enable and disable functions, but no
            // enabled check.
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            
            second = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // The overflow source also registers an enabled-check function in addition to the
            // pending check.
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(first);

            // The high group repeats the same construction for TIMER0H, with the high extra and
            // high overflow sources.
            first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER0H";
            first.Function = "TIMER0H_IRQHandler";

            second = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            
            second = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            // As in the low group, only the overflow source adds an enabled check.
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            
            AddFirstLevelInterruptHandler(first);
        }
    }

}
