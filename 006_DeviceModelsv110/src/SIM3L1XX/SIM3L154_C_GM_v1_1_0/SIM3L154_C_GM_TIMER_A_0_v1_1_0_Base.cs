/*
 * Builds the shared model for timer 0: the constructor fixes the peripheral's identity, adds its
 * two signals and registers two first-level interrupt handlers, TIMER0L and TIMER0H, each carrying
 * an extra and an overflow second-level handler. Eight properties hold an enable flag and a
 * handler name for each of those four second-level handlers, and they raise change notifications
 * when a value changes. SaveState copies the eight backing fields into a serializable object
 * stored under this base type's full name. LoadState reads that object back and replays the values
 * through the properties.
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
    /// The class is abstract, so only a derived class such as the concrete TIMER0 model is created;
    /// AddSignal, the handler registration, SaveState and LoadState are inherited through
    /// TIMER_A_v1_1_0.
    /// </summary>
    abstract public class SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base : TIMER_A_v1_1_0
    {
        public SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base()
            : base()
        {
            // The identity settings are set first, before any signal or interrupt handler is
            // attached to this instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";
            
            // TIMER0_EX has no required IO mode, but TIMER0_CT is pinned to push-pull output.
            // Changing that mode changes how the pin can be routed.
            AddSignal(new Signal(this, "TIMER0_EX"));
            AddSignal(new Signal(this, "TIMER0_CT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            
            // Each first-level handler gets its name, its function and both second-level handlers
            // before AddFirstLevelInterruptHandler registers it.
            FirstLevelInterruptHandler irqHandler_0 = new FirstLevelInterruptHandler(this);
            irqHandler_0.Name = "TIMER0L";
            irqHandler_0.Function = "TIMER0L_IRQHandler";
            
            // The extra handler gets only a pending-check function, while the overflow handler
            // below also gets an enabled-check function; every second-level handler built here
            // passes false as its third argument.
            InterruptHandler Low_Timer_Extra_Handler_0 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            Low_Timer_Extra_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            Low_Timer_Extra_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            Low_Timer_Extra_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            irqHandler_0.AddSecondLevelHandlers(new [] { Low_Timer_Extra_Handler_0 });

            InterruptHandler Low_Timer_Overflow_Handler_0 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            Low_Timer_Overflow_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            Low_Timer_Overflow_Handler_0.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            Low_Timer_Overflow_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            Low_Timer_Overflow_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            irqHandler_0.AddSecondLevelHandlers(new [] { Low_Timer_Overflow_Handler_0 });

            AddFirstLevelInterruptHandler(irqHandler_0);

            // The high half mirrors the low half step for step, using TIMER0H and high_ names in
            // place of TIMER0L and low_.
            FirstLevelInterruptHandler irqHandler_1 = new FirstLevelInterruptHandler(this);
            irqHandler_1.Name = "TIMER0H";
            irqHandler_1.Function = "TIMER0H_IRQHandler";
            
            InterruptHandler High_Timer_Extra_Handler_0 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            High_Timer_Extra_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            High_Timer_Extra_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            High_Timer_Extra_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            irqHandler_1.AddSecondLevelHandlers(new [] { High_Timer_Extra_Handler_0 });

            InterruptHandler High_Timer_Overflow_Handler_0 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            High_Timer_Overflow_Handler_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            High_Timer_Overflow_Handler_0.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            High_Timer_Overflow_Handler_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            High_Timer_Overflow_Handler_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            irqHandler_1.AddSecondLevelHandlers(new [] { High_Timer_Overflow_Handler_0 });

            AddFirstLevelInterruptHandler(irqHandler_1);
        }

        /// <summary>
        /// Each constant equals the name of its property and is passed to RaisePropertyChanged, so
        /// a property renamed without its constant would keep sending notifications under the old
        /// name.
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
        /// Backing fields start at their defaults, so each flag begins false and each handler name
        /// begins null until a user or LoadState sets them.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// The two attribute strings repeat the first-level handler Name TIMER0L and the label
        /// given to this second-level handler in the constructor; the other seven properties follow
        /// the same pattern.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        virtual public bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            // The setter stores the value and notifies only when the value changes, so setting the
            // same value again, as LoadState may do, raises no PropertyChanged.
            set { if (_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } }
        }
        
        private string _Low_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        virtual public string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            // String != compares contents, so assigning an equal string, or null over null, leaves
            // the field alone and raises nothing.
            set { if (_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } }
        }
        
        private bool _Low_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        virtual public bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set { if (_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } }
        }
        
        private string _Low_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        virtual public string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set { if (_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } }
        }
        
        private bool _High_Timer_Extra_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        virtual public bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set { if (_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } }
        }
        
        private string _High_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        virtual public string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set { if (_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } }
        }
        
        private bool _High_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        virtual public bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set { if (_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } }
        }
        
        private string _High_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        virtual public string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set { if (_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } }
        }

        /// <summary>
        /// The base state is saved first, then a fresh snapshot is filled straight from the backing
        /// fields, which reads the values without raising any notification.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 so
                = new SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is typeof this base class rather than GetType(), so a derived TIMER0
            // instance stores its snapshot under the same name, and LoadState must look it up with
            // the identical key.
            AddStateObject(typeof(SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or when the stored
            // object has a different type.
            SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 so
                = GetStateObject(typeof(SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no snapshot, the current property values, such as the false and null defaults,
            // are kept unchanged.
            if(so == null) { return; }
            // Values go through the public properties rather than the fields, so each one that
            // differs from the current value raises PropertyChanged, and because the properties
            // are virtual, any derived override also runs here.
            Low_Timer_Extra_Enable = so.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = so.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = so.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = so.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = so.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = so.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = so.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = so.High_Timer_Overflow_Handler;
        }
    }

}
