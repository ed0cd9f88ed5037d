/*
 * Abstract base for timer 0 that adds interrupt configuration to the common timer model: enable
 * flags and handler names for the extra and overflow events of the low and high timer halves. Each
 * of the eight properties raises a change notification under its matching name constant.
 * Attributes bind each property to a second-level handler that the constructor registers under
 * TIMER0L or TIMER0H. SaveState copies the backing fields into a versioned state object keyed by
 * this type's full name. LoadState reads that object back through the property setters, after the
 * base class has restored its own state.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    public abstract class SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and equal the property names, so
        /// renaming a property without renaming its constant makes listeners see a stale name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        /// <summary>
        /// Backing fields start as false and null, so a new timer has all four interrupts disabled
        /// and no handler names until they are set or loaded.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;
        /// <summary>
        /// The first argument of each interrupt attribute matches the Name of a first-level handler
        /// built in the constructor, and the second matches a second-level handler's display name,
        /// so these strings must change together.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Assigning the current value does nothing and raises no notification, so during
                // LoadState only values that differ produce notifications.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String inequality compares by value, so setting an equal handler name is a
                // no-op, while null and an empty string count as different.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same pattern as the extra event, applied to the overflow event of the low half.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The high-half properties mirror the low-half ones but bind to TIMER0H.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        [Category("Interrupts|High Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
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
        /// Saves the backing fields directly rather than the virtual properties, so a derived
        /// getter override does not change what is stored; the base state is saved first.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the runtime full type name, so renaming the class or its namespace means
            // previously saved state is no longer found.
            AddStateObject(typeof(SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores through the properties, so derived overrides apply and each changed value
        /// raises its notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no entry, or an entry of another type, the current values are kept; for
            // example, a fresh timer stays with all enables false.
            if (state == null)
                return;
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
        /// Sets the fixed identity and hardware hookup for timer 0; the derived class constructor
        /// then assigns its type info and expands these signals.
        /// </summary>
        public SIM3C164_B_GM_TIMER_A_0_v1_1_0_Base() : base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";
            // TIMER0_EX is added with no required IO mode, while TIMER0_CT must be a push-pull
            // digital output.
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
            // The low half gets its own first-level handler; the Low_* property attributes refer
            // to it by the name TIMER0L.
            FirstLevelInterruptHandler low_irq_first_level = new FirstLevelInterruptHandler(this);
            low_irq_first_level.Name = "TIMER0L";
            low_irq_first_level.Function = "TIMER0L_IRQHandler";
            // This display name must match the second argument of the Low_Timer_Extra attributes.
            InterruptHandler low_extra = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending","",-1);
            low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            low_irq_first_level.AddSecondLevelHandlers(low_extra);
            InterruptHandler low_overflow = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending","",-1);
            // Only the overflow handlers register an enabled-check function; the extra handlers
            // register just a pending check.
            low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled","",-1);
            low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            low_irq_first_level.AddSecondLevelHandlers(low_overflow);
            // The first-level handler is registered after both second-level handlers are attached,
            // so it is complete when added.
            this.AddFirstLevelInterruptHandler(low_irq_first_level);
            // The high half repeats the low-half setup under TIMER0H, with its own IRQ function
            // and handler names.
            FirstLevelInterruptHandler high_irq_first_level = new FirstLevelInterruptHandler(this);
            high_irq_first_level.Name = "TIMER0H";
            high_irq_first_level.Function = "TIMER0H_IRQHandler";
            InterruptHandler high_extra = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending","",-1);
            high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            high_irq_first_level.AddSecondLevelHandlers(high_extra);
            // Same shape as the low overflow handler, using the high-half function names.
            InterruptHandler high_overflow = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending","",-1);
            high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled","",-1);
            high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            high_irq_first_level.AddSecondLevelHandlers(high_overflow);
            this.AddFirstLevelInterruptHandler(high_irq_first_level);
        }
    }
}
