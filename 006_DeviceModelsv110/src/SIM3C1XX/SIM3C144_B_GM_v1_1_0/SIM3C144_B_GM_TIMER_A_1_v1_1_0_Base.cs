/*
 * Models TIMER1 in the same shape as the TIMER0 base: two interrupt lines, TIMER1L and TIMER1H,
 * each with an extra and an overflow source, and an enable flag plus a handler name for each
 * source. The constructor builds the interrupt tree against base pointer SI32_TIMER_1. The
 * properties hold the user's choices and announce changes. SaveState snapshots the backing fields
 * after the base saves, and LoadState, after the base loads, pushes the stored values back through
 * the properties, with both keyed by this abstract class's full type name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    public abstract class SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// The setters hand these constants to RaisePropertyChanged, so each must spell its
        /// property's name exactly for listeners to match the notification.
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
        /// The defaults are false and null, and SaveState copies these fields without going through
        /// the virtual getters.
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
        /// The TIMER1L and Low Timer Extra strings equal the Name of the first-level handler and
        /// the name of its second-level handler as built in the constructor.
        /// </summary>
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Writing the value already held is a no-op: nothing is stored and no change is
                // raised.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the handler name for the Low Timer Extra source, and it stays null until
        /// assigned.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String inequality compares text, so an equal string from another source, such as
                // a loaded state, changes nothing.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The overflow sources on both lines are the ones that also get an enabled-check function
        /// in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The TIMER1H properties repeat the TIMER1L pattern, with attributes pointing at the
        /// TIMER1H first-level handler.
        /// </summary>
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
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
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
        /// Runs the base save first, then records all eight backing fields in one new state object
        /// under the abstract base's full type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            AddStateObject(typeof(SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base).FullName, state);
        }
        /// <summary>
        /// The base loads first. If the lookup finds nothing or finds an object of another type,
        /// the as cast gives null and every current value is kept.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Assigning through the properties means only changed values raise PropertyChanged and
            // any overriding setter runs; for example, a stored false on a flag already false
            // raises nothing.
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
        /// Sets priority, revision and base pointer, then adds TIMER1_EX with no required IO mode
        /// and TIMER1_CT as a push-pull output, before building the two interrupt trees.
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_1_v1_1_0_Base() : base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
            // The first-level handler's Name must agree with the TIMER1L strings on the low
            // properties; its two second-level handlers are attached before registration.
            FirstLevelInterruptHandler low_irq_first_level = new FirstLevelInterruptHandler(this);
            low_irq_first_level.Name = "TIMER1L";
            low_irq_first_level.Function = "TIMER1L_IRQHandler";
            // The extra source gets a pending check and enable and disable function names, but no
            // enabled check.
            InterruptHandler low_extra = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending","",-1);
            low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            low_irq_first_level.AddSecondLevelHandlers(low_extra);
            InterruptHandler low_overflow = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending","",-1);
            // The enabled check appears only on the overflow sources.
            low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled","",-1);
            low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            low_irq_first_level.AddSecondLevelHandlers(low_overflow);
            this.AddFirstLevelInterruptHandler(low_irq_first_level);
            // TIMER1H mirrors TIMER1L with high_ function names, and its Name is the one the
            // TIMER1H property attributes reference.
            FirstLevelInterruptHandler high_irq_first_level = new FirstLevelInterruptHandler(this);
            high_irq_first_level.Name = "TIMER1H";
            high_irq_first_level.Function = "TIMER1H_IRQHandler";
            InterruptHandler high_extra = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending","",-1);
            high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            high_irq_first_level.AddSecondLevelHandlers(high_extra);
            InterruptHandler high_overflow = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending","",-1);
            high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled","",-1);
            high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            high_irq_first_level.AddSecondLevelHandlers(high_overflow);
            // TIMER1H is registered after TIMER1L, keeping low-then-high order.
            this.AddFirstLevelInterruptHandler(high_irq_first_level);
        }
    }
}
