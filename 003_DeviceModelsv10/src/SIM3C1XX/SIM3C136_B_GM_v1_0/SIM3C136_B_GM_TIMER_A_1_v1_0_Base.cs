/*
 * Holds TIMER1's eight interrupt settings, an enable flag and a handler name for the extra and
 * overflow events of the low and high timer halves, and raises a change notification whenever one
 * of them really changes. SaveState copies the eight fields into a
 * SIM3C136_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 and stores it under this type's full name
 * after the base class has saved its own state. LoadState reads that entry back after the base
 * class has loaded, and does nothing when the entry is absent. The constructor sets the base
 * pointer name, adds the TIMER1_EX and TIMER1_CT signals and builds two first-level handlers,
 * TIMER1L and TIMER1H, each with extra and overflow second-level handlers. The concrete TIMER1
 * class then sets PeripheralTypeInfo and calls ExpandBaseSignals once this constructor has
 * finished.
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
    /// <summary>
    /// Settings model for TIMER1, identical to the TIMER0 model except that it uses the "TIMER1L"
    /// and "TIMER1H" handler keys and the SI32_TIMER_1 base.
    /// </summary>
    public abstract class SIM3C136_B_GM_TIMER_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged, so each must equal its property's name
        /// exactly or bound views will not refresh.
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
        /// The backing fields start as false or null until a setter or LoadState changes them;
        /// SaveState reads these fields directly, so saving never raises notifications.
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
        /// The "TIMER1L" key and the interrupt name must match the handler registered in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Low Timer Extra")]
        [DisplayNameAttribute("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            set
            {
                // A notification is raised only when the value differs, so setting the same value
                // again stays silent; every setter in this class follows this rule.
                if ((this._Low_Timer_Extra_Enable != value))
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The "TIMER1L" key and the "Low Timer Extra" name pair this handler name with the enable
        /// flag above and with the second-level handler of the same display name built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
        [DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                // Strings compare by value here, and null differs from an empty string, so
                // switching between the two still raises a change.
                if ((this._Low_Timer_Extra_Handler != value))
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The overflow pair uses the same "TIMER1L" key as the extra pair, because both hang under
        /// the one low first-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|Low Timer Overflow")]
        [SortOrderAttribute(1000)]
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
        
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
        [CategoryAttribute("Interrupts|Low Timer Overflow")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Handler")]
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
        /// The attribute order differs from the low properties, which changes nothing; the
        /// "TIMER1H" key ties the high pairs to the second first-level handler.
        /// </summary>
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|High Timer Extra")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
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
        
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
        [CategoryAttribute("Interrupts|High Timer Extra")]
        [SortOrderAttribute(1000)]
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
        
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|High Timer Overflow")]
        [SortOrderAttribute(1000)]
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
        
        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
        [CategoryAttribute("Interrupts|High Timer Overflow")]
        [SortOrderAttribute(1000)]
        [DisplayNameAttribute("Handler")]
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
        /// Base state is saved first, then this class adds its object under its own full type name,
        /// which LoadState also uses.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so the base class's entries are in place before this
            // class adds its own.
            base.SaveState();
            // A new object is built on each save and filled from the fields rather than the
            // properties.
            SIM3C136_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 inst = new SIM3C136_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            inst.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            inst.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            inst.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            inst.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            inst.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            inst.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            inst.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            inst.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so LoadState must look up the same key; renaming or moving this class stops state
            // saved under the old name from being found.
            base.AddStateObject(typeof(SIM3C136_B_GM_TIMER_A_1_v1_0_Base).FullName, inst);
        }
        
        /// <summary>
        /// If no matching state object is stored, loading returns early and the current values stay
        /// as they are.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, and both cases lead to the early return below.
            SIM3C136_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 inst = base.GetStateObject(typeof(SIM3C136_B_GM_TIMER_A_1_v1_0_Base).FullName) as SIM3C136_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1;
            if ((inst == null))
            {
                return;
            }
            // Assignment goes through the setters, so each changed value raises notifications.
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
        /// Registers the TIMER1 signals and the low and high first-level handlers, each with its
        /// extra and overflow second-level handlers.
        /// </summary>
        public SIM3C136_B_GM_TIMER_A_1_v1_0_Base()
        {
            // These three values are set before any signal or handler is added.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This base pointer name, together with the TIMER1 signal and handler names below, is
            // what sets this model apart from the TIMER0 one.
            this.BasePtrAddress = "SI32_TIMER_1";
            // The EX signal gets no RequiredIOMode, so it keeps whatever default Signal gives it.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            ApplicationBuilder.Model.Signal tmpSignal = new ApplicationBuilder.Model.Signal(this, "TIMER1_CT");
            // Only the CT signal requires push-pull output mode.
            tmpSignal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
            this.AddSignal(tmpSignal);
            // The handler's Name must match the "TIMER1L" key used in the low attributes above, so
            // that each enable and handler property maps to a handler in this tree.
            ApplicationBuilder.Model.FirstLevelInterruptHandler first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first.Name = "TIMER1L";
            first.Function = "TIMER1L_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler fsh;
            // The three constructor arguments are the display name, which matches the attribute's
            // interrupt name, the handler function name and false.
            fsh = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Every pending and enabled check in this constructor is added with the same "" and -1
            // arguments.
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            first.AddSecondLevelHandlers(fsh);
            // Unlike the extra handler, which has only a pending check, the overflow handler gets
            // both a pending and an enabled check.
            fsh = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            fsh.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            first.AddSecondLevelHandlers(fsh);
            // The low handler is registered before the variable is reused for the high half.
            this.AddFirstLevelInterruptHandler(first);
            // A new object is assigned, so the low handler already registered keeps its own two
            // second-level handlers.
            first = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first.Name = "TIMER1H";
            first.Function = "TIMER1H_IRQHandler";
            // The high half mirrors the low half, with TIMER1H names and the high_ check and
            // enable functions.
            fsh = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            first.AddSecondLevelHandlers(fsh);
            fsh = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            fsh.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            fsh.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            fsh.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            fsh.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            first.AddSecondLevelHandlers(fsh);
            // The high handler is registered last, so the low handler comes first in this
            // peripheral's handler list.
            this.AddFirstLevelInterruptHandler(first);
        }
    }
}
