/*
 * Models the TIMER1 timer as an abstract base class that a concrete TIMER1 class builds on. The
 * constructor fixes the register pointer name, two pin signals and two first-level interrupt
 * vectors, TIMER1L and TIMER1H, each holding an extra and an overflow second-level handler with
 * the C function names for pending checks, enable and disable. Eight properties, an enable flag
 * and a handler name for each second-level handler, are tied to those handlers by their attribute
 * strings and raise PropertyChanged through the name constants. SaveState copies the backing
 * fields into a data contract object, and LoadState reads it back through the setters, each
 * calling the base method first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract base for TIMER1. It has the same layout as the TIMER0 model, with the vectors
    /// TIMER1L and TIMER1H and the base pointer SI32_TIMER_1.
    /// </summary>
    abstract public class SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// The function names given to the InterruptHandler constructors here are literals. They
        /// are not read from the Handler properties, which start as null in this class.
        /// </summary>
        public SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept as the symbol text SI32_TIMER_1, not as a numeric address,
            // and it carries the same index 1 as the signal and vector names.
            BasePtrAddress = "SI32_TIMER_1";
            
            // The signal names, the vector names and the attribute strings all embed the timer
            // index 1. Any of them that is changed alone falls out of step with the others.
            AddSignal(new Signal(this, "TIMER1_EX"));
            // The CT pin must be a push-pull output. The EX pin carries no IO-mode requirement.
            AddSignal(new Signal(this, "TIMER1_CT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            
            // The vector Name TIMER1L must match the first argument of the interrupt attributes on
            // the properties below.
            FirstLevelInterruptHandler irqHandler_0 = new FirstLevelInterruptHandler(this);
            // Name is the key that the property attributes use for this vector. Function is the
            // first-level routine and is separate from the second-level function names set below.
            irqHandler_0.Name = "TIMER1L";
            irqHandler_0.Function = "TIMER1L_IRQHandler";
            
            // The label "Low Timer Extra" is the second-level key that the property attributes
            // refer to. Keep the two identical.
            InterruptHandler Low_Timer_Extra_Handler_0 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Only a pending check is registered for the extra interrupt. The overflow handler
            // also registers an enabled check.
            Low_Timer_Extra_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            // The enable and disable names are the low-extra variants of the SI32_TIMER_A
            // functions and match the pending check above.
            Low_Timer_Extra_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            Low_Timer_Extra_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Each handler is attached in its own one-element array, so the extra handler is added
            // to TIMER1L before the overflow handler.
            irqHandler_0.AddSecondLevelHandlers(new [] { Low_Timer_Extra_Handler_0 });

            // The overflow handler follows the extra handler's pattern, including an empty second
            // argument and -1 as the third argument on its check functions.
            InterruptHandler Low_Timer_Overflow_Handler_0 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            Low_Timer_Overflow_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            // This enabled check makes overflow the only low handler with both a pending check and
            // an enabled check.
            Low_Timer_Overflow_Handler_0.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            Low_Timer_Overflow_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            Low_Timer_Overflow_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            irqHandler_0.AddSecondLevelHandlers(new [] { Low_Timer_Overflow_Handler_0 });

            // The low vector is registered before the high vector, which sets their order.
            AddFirstLevelInterruptHandler(irqHandler_0);

            // The high vector repeats the low vector with TIMER1H names and the high_ SI32
            // functions. Renaming it also means changing the TIMER1H strings on the two High
            // property pairs.
            FirstLevelInterruptHandler irqHandler_1 = new FirstLevelInterruptHandler(this);
            irqHandler_1.Name = "TIMER1H";
            irqHandler_1.Function = "TIMER1H_IRQHandler";
            
            InterruptHandler High_Timer_Extra_Handler_0 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            High_Timer_Extra_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            High_Timer_Extra_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            High_Timer_Extra_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            irqHandler_1.AddSecondLevelHandlers(new [] { High_Timer_Extra_Handler_0 });

            // The high overflow handler, like the low one, registers both checks, while the high
            // extra handler above registers only a pending check.
            InterruptHandler High_Timer_Overflow_Handler_0 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            High_Timer_Overflow_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            High_Timer_Overflow_Handler_0.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            High_Timer_Overflow_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            High_Timer_Overflow_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            irqHandler_1.AddSecondLevelHandlers(new [] { High_Timer_Overflow_Handler_0 });

            // Because it is registered last, TIMER1H comes after TIMER1L in this peripheral's
            // handler order.
            AddFirstLevelInterruptHandler(irqHandler_1);
        }

        /// <summary>
        /// These names must equal the property identifiers, because PropertyChanged is raised with
        /// them.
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
        /// None of the backing fields has an initializer. A new instance therefore starts with all
        /// four enables false and all four handler names null until LoadState or the editor sets
        /// them.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// This binds to the "Low Timer Extra" handler under TIMER1L, through the strings given in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        virtual public bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            // The event fires only on an actual change, so assigning the same value is silent.
            set { if (_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } }
        }
        
        private string _Low_Timer_Extra_Handler;
        /// <summary>
        /// This pairs with the Enable property above through the same vector and label strings, but
        /// it uses the function attribute and a different display name within the same category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        virtual public string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            // String != compares by value, so assigning an equal name, or null when the field is
            // already null, raises no notification.
            set { if (_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } }
        }
        
        private bool _Low_Timer_Overflow_Enable;
        /// <summary>
        /// The overflow pair points to the second TIMER1L handler. Its label "Low Timer Overflow"
        /// must match the string given to the InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        virtual public bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set { if (_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } }
        }
        
        private string _Low_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        virtual public string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            // The same equality guard applies here, so the first non-null name assigned after
            // construction always raises the event.
            set { if (_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } }
        }
        
        private bool _High_Timer_Extra_Enable;
        /// <summary>
        /// The High properties point to TIMER1H instead of TIMER1L. All eight properties use the
        /// same SortOrder of 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        virtual public bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set { if (_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } }
        }
        
        private string _High_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        virtual public string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set { if (_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } }
        }
        
        private bool _High_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        virtual public bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            // For example, setting true on a new instance moves the field from false to true and
            // raises one notification named "High_Timer_Overflow_Enable".
            set { if (_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } }
        }
        
        private string _High_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        virtual public string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set { if (_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } }
        }

        /// <summary>
        /// Base state is stored first, and then this object is stored under the abstract base's
        /// full name. Renaming the type changes the key and leaves older saved settings
        /// unreachable.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is added before this class adds its own object, and LoadState reads
            // them back in the same order.
            base.SaveState();
            SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 so
                = new SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            // The backing fields are read directly, so overrides of the virtual getters are
            // skipped and a null handler name is saved as null.
            so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            AddStateObject(typeof(SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base).FullName, so);
        }

        /// <summary>
        /// The values pass through the public setters, so any that differ raise change
        /// notifications.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's object is looked up, matching the
            // order used in SaveState.
            base.LoadState();
            SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 so
                = GetStateObject(typeof(SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            // A missing or mistyped state object leaves all current values unchanged.
            if(so == null) { return; }
            // Each value goes through the virtual setter, so an override in a derived class sees
            // it. On a new instance, a stored false or null matches the starting value and raises
            // nothing, while a stored true or non-null name raises one notification.
            Low_Timer_Extra_Enable = so.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = so.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = so.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = so.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = so.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = so.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = so.High_Timer_Overflow_Enable;
            // The handler names are assigned as stored, and nothing here replaces a null name with
            // the function names used in the constructor.
            High_Timer_Overflow_Handler = so.High_Timer_Overflow_Handler;
        }
    }

}
