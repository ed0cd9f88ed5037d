/*
 * Models TIMER2's interrupt settings on the shared TIMER_A peripheral, with the same layout as the
 * TIMER1 model. Eight change-notifying properties hold enable flags and handler names for the low
 * (TIMER2L) and high (TIMER2H) extra and overflow events. The constructor adds the two signals and
 * builds two first-level handlers, reusing one local variable for each level. SaveState and
 * LoadState carry the eight values in a SerializableObjectV1 keyed by this class's full name,
 * after the base class handles its own state.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract class SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
    {
        /// <summary>
        /// These strings are the names sent with RaisePropertyChanged. Each matches its property
        /// exactly.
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
        /// Backing fields. SaveState reads them directly, and LoadState sets them through the
        /// properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private String _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private String _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private String _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private String _High_Timer_Overflow_Handler;

        /// <summary>
        /// "TIMER2L" and "Low Timer Extra" match the first-level name and second-level handler name
        /// built in the constructor, so they must be kept in step.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable 
        { 
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            // A value is stored and announced only if it changes. Setting true twice raises one
            // notification, not two.
            set
            {
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        public virtual String Low_Timer_Extra_Handler 
        { 
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            // Strings compare by value, so an equal new string raises nothing, while null to "" is
            // announced as a change.
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Overflow_Enable 
        { 
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            // Same pattern: compare, store, then notify, only on a real change.
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        public virtual String Low_Timer_Overflow_Handler 
        { 
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            // Same pattern for the low overflow handler name.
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
        /// The high-side attributes name "TIMER2H", the second first-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable 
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        public virtual String High_Timer_Extra_Handler 
        { 
            get
            {
                return _High_Timer_Extra_Handler;
            }
            // Same pattern: an unchanged handler name raises no notification.
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable 
        { 
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                // Same pattern for the high overflow enable flag.
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        public virtual String High_Timer_Overflow_Handler 
        { 
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                // Same pattern for the last of the eight settings.
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Saves the base state first, then copies the eight fields into one state object without
        /// going through the setters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1();
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is fixed to this base class's full name, so the concrete TIMER2 type stores
            // under the key LoadState expects.
            AddStateObject(typeof(SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores the base state first, then reads the object saved under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base).FullName) as SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1;
            // A missing entry or one of another type gives null from the as-cast, and the current
            // values are kept.
            if (state == null)
            {
                return;
            }
            // Assigning through the properties raises PropertyChanged for each value that differs
            // from the current one.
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
        /// Sets revision "A" and base pointer "SI32_TIMER_2", adds TIMER2_EX and TIMER2_CT, then
        /// builds the TIMER2L and TIMER2H handler trees.
        /// </summary>
        public SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_2";
            AddSignal(new Signal(this, "TIMER2_EX"));
            // TIMER2_CT must be on a pin in push-pull output mode; TIMER2_EX sets no mode.
            AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            FirstLevelInterruptHandler first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER2L";
            first.Function = "TIMER2L_IRQHandler";
            // Uses the two-argument InterruptHandler constructor, where the TIMER1 model passes a
            // third argument of false.
            InterruptHandler second = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler");
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            // Reusing second is harmless because the previous handler is already attached to
            // first.
            second = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler");
            second.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the overflow handlers get an enabled check; the extra handlers get a pending
            // check alone.
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            // first is registered here, before it is reassigned to the high-side handler on the
            // next line.
            AddFirstLevelInterruptHandler(first);
            // The high side follows the same order: name and function, extra handler, overflow
            // handler, then registration.
            first = new FirstLevelInterruptHandler(this);
            first.Name = "TIMER2H";
            first.Function = "TIMER2H_IRQHandler";
            second = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler");
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            first.AddSecondLevelHandlers(second);
            second = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler");
            second.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            second.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            second.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            second.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            first.AddSecondLevelHandlers(second);
            // This registers the second and last first-level handler of this peripheral.
            AddFirstLevelInterruptHandler(first);
        }
    }

}
