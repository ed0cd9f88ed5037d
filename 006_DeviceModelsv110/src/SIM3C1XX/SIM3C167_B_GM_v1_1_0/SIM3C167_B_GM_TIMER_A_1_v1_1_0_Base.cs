/*
 * Configuration model for timer 1's four interrupts, split into a low half (TIMER1L) and a high
 * half (TIMER1H), each with an extra and an overflow interrupt that can be enabled and given a
 * handler name. Each setting is a bindable property that raises a change notification only when
 * its value actually changes. SaveState and LoadState move the eight values to and from a version
 * 1 snapshot object keyed by this class's full type name, each calling the base class first. The
 * constructor declares the two signals and builds the handler tree whose names the property
 * attributes refer to.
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
    public abstract class SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base : TIMER_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is what RaisePropertyChanged receives, so
        /// renaming a property without its constant makes notifications report a stale name.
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
        /// Backing fields start as false and null. SaveState reads these fields directly, while
        /// LoadState writes through the virtual properties.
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
        /// The attribute arguments pair a first-level interrupt name with a second-level handler
        /// name registered in the constructor, here TIMER1L and Low Timer Extra. Keep both strings
        /// in step with the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Notification fires only on a real change, so assigning the current value, as
                // LoadState does when stored and current settings agree, raises nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String != compares content, so an equal but separate string raises no
                // notification, while null versus an empty string counts as a change.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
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
        /// The high timer properties repeat the low timer pattern against the TIMER1H interrupt
        /// group.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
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

        [AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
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
        /// Saves the base state first. It then copies all eight backing fields into a fresh version
        /// 1 object and registers it under this class's full type name,
        /// DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.
        /// Using typeof rather than the runtime type means a derived instance saves under the same
        /// key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base = new SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;


            AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base).FullName, _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type. Either way the method returns, leaving all eight
            // properties at their current values.
            var _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            if (_SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base == null)
            {
                return;
            }
            // Assigning through the virtual properties rather than the fields lets overrides run
            // and raises a notification for each value that differs from the current one.
            Low_Timer_Extra_Enable = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = _SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Sets fixed identity values, then registers two signals and two first-level interrupt
        /// handlers, each holding two second-level handlers.
        /// </summary>
        public SIM3C167_B_GM_TIMER_A_1_v1_1_0_Base()
            :base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";

            //
            // Defines all the available signals.
            //
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            // Only this signal sets a required IO mode, digital open-drain; TIMER1_EX keeps
            // whatever Signal defaults to.
            this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            //
            // Defines all the interrupt objects.
            //
            FirstLevelInterruptHandler i;
            InterruptHandler h;

            // The TIMER1L group is registered with AddFirstLevelInterruptHandler only after both
            // of its second-level handlers are attached. The variables i and h are then reassigned
            // for the TIMER1H group, so each object must be complete before that.
            i = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1L",
                Function = "TIMER1L_IRQHandler",
            };

            // The display name Low Timer Extra matches the property attributes above. The extra
            // handlers register a pending check but no enabled check, while both overflow handlers
            // add one.
            h = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_low_extra_interrupt_pending");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            i.AddSecondLevelHandlers(new[] { h });

            h = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_low_overflow_interrupt_pending");
            h.AddEnabledCheckFunction(functionName: "SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            i.AddSecondLevelHandlers(new[] { h });
            this.AddFirstLevelInterruptHandler(i);

            // Same structure as TIMER1L for the high half, with names matching the High_Timer
            // properties' attributes.
            i = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1H",
                Function = "TIMER1H_IRQHandler",
            };

            h = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_high_extra_interrupt_pending");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            i.AddSecondLevelHandlers(new[] { h });

            h = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            h.AddPendingCheckFunction(functionName: "SI32_TIMER_A_is_high_overflow_interrupt_pending");
            h.AddEnabledCheckFunction(functionName: "SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            h.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            h.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            i.AddSecondLevelHandlers(new[] { h });
            this.AddFirstLevelInterruptHandler(i);

        }
    }
}
