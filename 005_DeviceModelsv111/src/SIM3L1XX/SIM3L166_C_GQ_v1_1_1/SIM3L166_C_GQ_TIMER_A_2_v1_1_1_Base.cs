/*
 * Models the TIMER2 interrupt settings on top of TIMER_A_v1_1_1. Eight bindable properties hold an
 * enable flag and a handler name for each of four interrupt sources, split between the TIMER2L and
 * TIMER2H first-level handlers that the constructor builds. SaveState copies the backing fields
 * into a SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1, stored under this base type's
 * full name. LoadState reads that object back through the property setters. Both state methods
 * call the inherited implementation first, so TIMER_A settings are handled before these eight
 * values.
 */
using System.Linq;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Abstract model of the TIMER2 peripheral. It adds low- and high-half interrupt settings, the
    /// TIMER2_EX and TIMER2_CT signals, and the TIMER2L and TIMER2H handler chains on top of
    /// TIMER_A_v1_1_1.
    /// </summary>
    public abstract class SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base
         : TIMER_A_v1_1_1
    {       
        /// <summary>
        /// Each constant equals the name of its property and is the string passed to
        /// RaisePropertyChanged. If a property is renamed without its constant, the event is raised
        /// under the old name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        #region Properties

        /// <summary>
        /// Backing fields start disabled with no handler name, and SaveState writes these defaults
        /// if they are never changed.
        /// </summary>
        private bool _Low_Timer_Extra_Enable = false;
        /// <summary>
        /// TIMER2L is the Name given to the low first-level handler in the constructor, and "Low
        /// Timer Extra" is the name of its secondary handler there; the attributes repeat the same
        /// strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Only a real change updates the field and raises PropertyChanged. Setting true
                // twice raises one event, and the second call does nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null means no handler name has been set.
        /// </summary>
        private string _Low_Timer_Extra_Handler = null;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal name raises nothing, and
                // assigning null to null also counts as no change.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        private bool _Low_Timer_Overflow_Enable = false;
        /// <summary>
        /// The same pattern applies to the overflow source of the low half, again tied to TIMER2L.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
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

        private string _Low_Timer_Overflow_Handler = null;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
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

        /// <summary>
        /// The high-half properties repeat the low-half pattern but refer to TIMER2H, the second
        /// first-level handler.
        /// </summary>
        private bool _High_Timer_Extra_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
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

        private string _High_Timer_Extra_Handler = null;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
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

        private bool _High_Timer_Overflow_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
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

        private string _High_Timer_Overflow_Handler = null;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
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

        #endregion

        #region State

        /// <summary>
        /// Snapshots the eight settings so the saved project can restore them through LoadState.
        /// </summary>
        protected override void SaveState()
        {
            // Inherited TIMER_A state is added before this object.
            base.SaveState();
            // A fresh object is built on each save, so nothing carries over from an earlier save.
            SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 o = new SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual getters, so an override of
            // a getter does not change what is stored.
            o.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            o.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            o.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            o.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            o.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            o.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            o.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            o.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this abstract base, not of the concrete subclass, so
            // SIM3L166_C_GQ_TIMER_A_2_v1_1_1 stores under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base).FullName, o);
        }

        protected override void LoadState()
        {
            // Inherited state is restored before these eight values, which mirrors the order in
            // SaveState.
            base.LoadState();
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base).FullName) as SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1;
            if (o == null)
            {
                // In that case every property keeps its current value, for a new instance the
                // false/null defaults.
                return;
            }
            // Values go through the virtual setters, so overrides run and each value that differs
            // from the current one raises PropertyChanged. Restoring true over false raises one
            // event, and restoring false over false raises none.
            Low_Timer_Extra_Enable = o.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = o.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = o.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = o.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = o.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = o.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = o.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = o.High_Timer_Overflow_Handler;
        }

        #endregion

        #region Constructor

        public SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base()
            : base()
        {
            // These fixed values are set on inherited members before any signal or interrupt
            // handler is registered.
            InitializationPriority = 0;
            Revision = "A";

            // Use pointers from this base class
            BasePtrAddress = "SI32_TIMER_2";

            // Signals
            this.AddSignal(new Signal(this, "TIMER2_EX"));
            // TIMER2_CT is declared as a push-pull output. TIMER2_EX has no required IO mode set.
            this.AddSignal(new Signal(this, "TIMER2_CT")
            { RequiredIOMode = PinIOMode.DigitalPushPullOutput });


            // Main irq handler
            FirstLevelInterruptHandler lowIrq = new FirstLevelInterruptHandler(this);
            // TIMER2L is the string the low-half property attributes name as their handler.
            lowIrq.Name = "TIMER2L";
            lowIrq.Function = "TIMER2L_IRQHandler";
            // Secondary irq handlers
            InterruptHandler sihLowExtra = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            // The low extra source registers a pending check only, while the low overflow source
            // below registers both a pending and an enabled check.
            sihLowExtra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            // Only the disable and enable function names are stored on the handler; this
            // constructor calls neither.
            sihLowExtra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sihLowExtra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Secondary handlers are attached in order, extra first and then overflow.
            lowIrq.AddSecondLevelHandlers(sihLowExtra);
            InterruptHandler sihLowOverflow = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            sihLowOverflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            sihLowOverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            sihLowOverflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sihLowOverflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            lowIrq.AddSecondLevelHandlers(sihLowOverflow);
            // The low handler is registered only after both secondary handlers are attached to it.
            AddFirstLevelInterruptHandler(lowIrq);

            // The high half repeats the low-half setup with TIMER2H and the high_* function names.
            FirstLevelInterruptHandler highIrq = new FirstLevelInterruptHandler(this);
            highIrq.Name = "TIMER2H";
            highIrq.Function = "TIMER2H_IRQHandler";
            // Secondary irq handlers
            InterruptHandler sihHighExtra = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            // As on the low side, the extra source has only a pending check and the overflow
            // source also has an enabled check.
            sihHighExtra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            sihHighExtra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sihHighExtra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            highIrq.AddSecondLevelHandlers(sihHighExtra);
            InterruptHandler sihHighOverflow = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            sihHighOverflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            sihHighOverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            sihHighOverflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sihHighOverflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            highIrq.AddSecondLevelHandlers(sihHighOverflow);
            // The high handler is registered after the low one, so it is added second.
            AddFirstLevelInterruptHandler(highIrq);

        }

        #endregion
    }
}
