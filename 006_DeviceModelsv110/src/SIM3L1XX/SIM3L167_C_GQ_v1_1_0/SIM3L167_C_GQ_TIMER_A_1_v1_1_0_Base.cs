/*
 * Models the TIMER1 timer peripheral of this device for the application builder. The constructor
 * sets its base pointer name, adds two signals and registers two first-level interrupt handlers,
 * TIMER1L and TIMER1H, each with two second-level handlers. Eight properties expose an enable flag
 * and a handler name for each second-level interrupt to a property grid, and they raise
 * PropertyChanged only on a real change. SaveState copies the eight backing fields into a V1
 * serializable object stored under this base type's full name. LoadState reads that object back by
 * the same key after the base class has restored its own state.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base : Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged. Each one equals the name of the property it
        /// reports.
        /// </summary>
        public const String Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const String Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const String Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const String Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const String High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const String High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const String High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const String High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// None of the backing fields has an initializer, so the flags start false and the handler
        /// names start null until they are set or loaded.
        /// </summary>
        private Boolean _Low_Timer_Extra_Enable;

        /// <summary>
        /// The two attribute strings match the first-level handler name and the second-level
        /// handler name registered in the constructor. The setter compares first, so assigning the
        /// current value raises no PropertyChanged.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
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
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler names compare by string value, so assigning an equal string raises no
        /// notification, and neither does assigning null over null.
        /// </summary>
        private String _Low_Timer_Extra_Handler;

        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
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
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        private Boolean _Low_Timer_Overflow_Enable;

        /// <summary>
        /// Same compare-then-notify pattern as the extra flag, shown under the Low Timer Overflow
        /// category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
        /// The high-half properties point at the TIMER1H first-level handler instead of TIMER1L.
        /// Otherwise they follow the same pattern.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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

        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
        /// Reads the backing fields, not the virtual properties, so the snapshot holds the stored
        /// values even if a subclass overrides a getter.
        /// </summary>
        protected override void SaveState()
        {
            // The base class adds its state first, and this class's object is added alongside it
            // under its own key.
            base.SaveState();

            SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this base type, not of the runtime type, so the concrete
            // subclass saves and loads under the same key.
            AddStateObject(typeof(SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the eight interrupt settings from the object that SaveState stored.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before these properties are touched.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base).FullName) as SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no saved object, the current values stay as they are and no property is
                // reset.
                return;
            }
            // Assigns through the virtual properties, so any setter override runs, and each value
            // that differs from the current one raises PropertyChanged.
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
        /// Sets the fixed identity of the peripheral and builds its signal and interrupt tree. The
        /// subclass constructor body runs only after this completes.
        /// </summary>
        public SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";

            // Add Signals
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            // TIMER1_CT requires an open-drain digital IO pin, while TIMER1_EX sets no IO mode.
            this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Interrupt selections
            FirstLevelInterruptHandler first = null;
            // Both variables are reused. Each is handed to its parent before it is reassigned to a
            // new object for the next group.
            InterruptHandler second= null;

            first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER1L";
            // Function names the first-level interrupt routine. Its second-level handlers are
            // attached below, before the group is registered.
            first.Function = "TIMER1L_IRQHandler";
            
            // The arguments are the display name, which matches the property attributes, and the
            // default handler function name. The third argument is false for all four second-level
            // handlers.
            second = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // The extra interrupt gets only a pending-check function. The overflow interrupt below
            // also gets an enabled-check function.
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            
            second = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            
            // The first-level handler is registered only after both of its second-level handlers
            // have been added.
            AddFirstLevelInterruptHandler(first);

            // The second group mirrors the first for the high half, using TIMER1H names and the
            // high-interrupt functions.
            first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER1H";
            first.Function = "TIMER1H_IRQHandler";

            second = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            
            // As on the low side, only the overflow handler registers an enabled-check function.
            second = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            
            AddFirstLevelInterruptHandler(first);
        }
    }

}
