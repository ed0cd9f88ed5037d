/*
 * Abstract base for the TIMER0 model that holds user-editable interrupt settings for four
 * interrupt sources, split into low-timer and high-timer halves. Each source has an enable flag
 * and a handler name, exposed as change-notifying properties whose attributes name the interrupt
 * handlers the constructor builds. SaveState copies the eight backing fields into a serializable
 * record filed under this base type's full name, and LoadState reads that record back through the
 * properties. The constructor also sets the initialization priority, revision and register base
 * name, and registers the timer's two external signals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract class SIM3C136_B_GM_TIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so listeners receive the real property name.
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
        /// Backing fields start at false and null. SaveState reads them directly, bypassing the
        /// property setters.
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
        /// Both strings here repeat exactly the first-level handler name and the second-level
        /// handler name that the constructor registers, which is how this flag is paired by text
        /// with the Low Timer Extra handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Low Timer Extra")]
        [DisplayNameAttribute("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            // Assigning the value the property already holds changes nothing and raises no
            // notification. For example, setting true while it is true does nothing, while setting
            // false stores it and raises one change for Low_Timer_Extra_Enable.
            set
            {
                if ((this._Low_Timer_Extra_Enable != value))
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Enable and Handler properties of each source share a category and a sort order, so a
        /// property grid can show them together as one group.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [CategoryAttribute("Interrupts|Low Timer Extra")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                // String comparison uses value equality, so assigning an equal string, or null
                // over null, raises nothing.
                if ((this._Low_Timer_Extra_Handler != value))
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the low-timer overflow source, whose second-level handler in the
        /// constructor also has an enabled-check function.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return this._Low_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Enable != value))
                {
                    this._Low_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|Low Timer Overflow")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return this._Low_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Handler != value))
                {
                    this._Low_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The high-timer properties point at the TIMER0H first-level handler rather than TIMER0L.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return this._High_Timer_Extra_Enable;
            }
            set
            {
                if ((this._High_Timer_Extra_Enable != value))
                {
                    this._High_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return this._High_Timer_Extra_Handler;
            }
            set
            {
                if ((this._High_Timer_Extra_Handler != value))
                {
                    this._High_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Last of the four sources; it pairs with the High Timer Overflow handler registered under
        /// TIMER0H.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
        [CategoryAttribute("Interrupts|High Timer Overflow")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Enable")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return this._High_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._High_Timer_Overflow_Enable != value))
                {
                    this._High_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return this._High_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._High_Timer_Overflow_Handler != value))
                {
                    this._High_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The parent state is saved before this record is added, which is the same order LoadState
        /// reads them in.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Fields are copied rather than properties, so saving raises no change notifications.
            SIM3C136_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 inst = new SIM3C136_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();
            inst.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            inst.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            inst.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            inst.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            inst.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            inst.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            inst.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            inst.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // The key is the base type's full name rather than the runtime type, so every subclass
            // of this base stores and finds the record under the same key.
            base.AddStateObject(typeof(SIM3C136_B_GM_TIMER_A_0_v1_0_Base).FullName, inst);
        }
        
        /// <summary>
        /// Reads the parent's state first, then restores this layer's eight settings if a matching
        /// record exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 inst = base.GetStateObject(typeof(SIM3C136_B_GM_TIMER_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type that the as cast turned into null, leaves
            // the current settings untouched.
            if ((inst == null))
            {
                return;
            }
            // Values go through the property setters, so each setting that differs from its
            // current value raises its own change notification. For example, a stored
            // High_Timer_Overflow_Enable of true over a current false fires one notification for
            // it, while settings that are already equal raise none.
            this.Low_Timer_Extra_Enable = inst.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = inst.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = inst.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = inst.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = inst.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = inst.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = inst.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = inst.High_Timer_Overflow_Handler;
        }
        
        /// <summary>
        /// Sets fixed identity values and registers the signals, then builds two first-level
        /// interrupt handlers, each with two second-level handlers.
        /// </summary>
        public SIM3C136_B_GM_TIMER_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";
            // The EX signal is added without an IO mode; only the CT signal below is constrained
            // to push-pull output.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            // The CT signal is built in a variable so that its RequiredIOMode can be set before
            // AddSignal registers it.
            ApplicationBuilder.Model.Signal tmpSignal = new ApplicationBuilder.Model.Signal(this, "TIMER0_CT");
            tmpSignal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
            this.AddSignal(tmpSignal);
            // TIMER0L groups the two low-timer sources under the TIMER0L_IRQHandler function name.
            ApplicationBuilder.Model.FirstLevelInterruptHandler first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first.Name = "TIMER0L";
            first.Function = "TIMER0L_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler fsh;
            // The arguments are the second-level display name, its handler function name and a
            // false flag. The display name matches the attribute strings on Low_Timer_Extra_Enable
            // and Low_Timer_Extra_Handler.
            fsh = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            // The extra handlers register only a pending-check function, while the overflow
            // handlers below also register an enabled-check function.
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Each second-level handler is attached before the fsh variable is reassigned to the
            // next one.
            first.AddSecondLevelHandlers(fsh);
            fsh = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            fsh.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            first.AddSecondLevelHandlers(fsh);
            // The low first-level handler is registered before first is reused for TIMER0H.
            this.AddFirstLevelInterruptHandler(first);
            // TIMER0H mirrors TIMER0L for the high-timer extra and overflow sources, with
            // TIMER0H_IRQHandler as its function name.
            first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first.Name = "TIMER0H";
            first.Function = "TIMER0H_IRQHandler";
            fsh = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            first.AddSecondLevelHandlers(fsh);
            // Like the low overflow handler, this one has both a pending check and an enabled
            // check.
            fsh = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            fsh.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            first.AddSecondLevelHandlers(fsh);
            this.AddFirstLevelInterruptHandler(first);
        }
    }
}
