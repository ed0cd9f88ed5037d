/*
 * Models the TIMER0 peripheral with two first-level interrupts, TIMER0L and TIMER0H, each carrying
 * an extra and an overflow second-level handler. It exposes an enable flag and a handler name for
 * all four to the property grid. The constructor sets the base pointer, adds the TIMER0_EX and
 * TIMER0_CT signals and builds the interrupt tree. The eight settings live in private fields.
 * SaveState copies them into a serializable object stored under this type's full name, and
 * LoadState reads that object back through the public setters after the base class has restored
 * its own state.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is what that setter passes to
        /// RaisePropertyChanged. If a property is renamed without its constant, listeners receive a
        /// name that no longer exists.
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
        /// Backing fields. SaveState reads these directly, while LoadState writes through the
        /// properties.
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
        /// The attribute pair TIMER0L / "Low Timer Extra" matches the first-level and second-level
        /// handler names built in the constructor. The same pattern holds for the other three
        /// interrupts.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Raises the change notification only when the value differs. Setting the same
                // value again fires nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            // Handler names are stored as given. Nothing here checks that the string is non-empty
            // or names an existing function.
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String != compares contents, so null and an empty string count as different
                // values and switching between them raises a notification.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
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
        /// Tied to TIMER0H, the second first-level interrupt built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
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
        /// Calls the base first so its state objects are stored, then adds this class's eight
        /// settings as one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new serializable object is created on each save and filled from the fields rather
            // than the virtual properties.
            var _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base = new SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;


            // Keyed by the full name of this abstract type rather than GetType(), so every
            // subclass stores and finds the entry under the same key.
            AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base).FullName, _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null both when no entry exists for the key and when the stored
            // object is some other type.
            var _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // With nothing to load, the properties keep the values they already had, which are the
            // field defaults for a new instance.
            if (_SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base == null)
            {
                return;
            }
            // Assigns through the virtual properties, so subclass overrides run and a
            // PropertyChanged notification is raised for each value that actually changes.
            Low_Timer_Extra_Enable = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = _SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// The base constructor runs first, then this one. The derived TIMER_A_0 constructor runs
        /// after both, once the signals and interrupts below exist.
        /// </summary>
        public SIM3C167_B_GM_TIMER_A_0_v1_1_0_Base()
            :base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";

            //
            // Defines all the available signals.
            //
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            // TIMER0_EX sets no RequiredIOMode and keeps the Signal default, while TIMER0_CT
            // requires digital open-drain IO.
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            //
            // Defines all the interrupt objects.
            //
            FirstLevelInterruptHandler i;
            // Both variables are reused: each new object is built, configured and attached before
            // the variable is reassigned.
            InterruptHandler h;

            // The first-level TIMER0L interrupt, with TIMER0L_IRQHandler as its Function. Its two
            // second-level handlers are attached before it is registered.
            i = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0L",
                Function = "TIMER0L_IRQHandler",
            };

            // The handler name matches the "Low Timer Extra" string in the property attributes,
            // and TIMER0L_low_extra_handler is its function name.
            h = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            // Only function names are recorded here, as strings. No function is called.
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_low_extra_interrupt_pending");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            i.AddSecondLevelHandlers(new[] { h });

            // Unlike the extra handlers, each overflow handler also records an enabled-check
            // function name.
            h = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_low_overflow_interrupt_pending");
            h.AddEnabledCheckFunction(functionName: "SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            i.AddSecondLevelHandlers(new[] { h });
            // Registered only after both low-timer handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(i);

            // A new object replaces the TIMER0L one, which is already registered, so reusing the
            // variable leaves that one intact.
            i = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0H",
                Function = "TIMER0H_IRQHandler",
            };

            h = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_high_extra_interrupt_pending");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            i.AddSecondLevelHandlers(new[] { h });

            h = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_high_overflow_interrupt_pending");
            h.AddEnabledCheckFunction(functionName: "SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            i.AddSecondLevelHandlers(new[] { h });
            // The second first-level registration, giving this constructor two in total.
            this.AddFirstLevelInterruptHandler(i);

        }
    }
}
