/*
 * Configurable model of RTC0 as a clock source that adds three alarm interrupts, each with an
 * enable flag and a handler-function name shown under its own Interrupts category. The constructor
 * fixes the peripheral's identity, adds the RTC0_OUT push-pull output signal, and builds one
 * first-level interrupt handler, RTC0ALRM. Its three second-level handlers name the HAL functions
 * that check, enable and disable each alarm. SaveState and LoadState persist the six alarm
 * properties in a versioned record keyed by this base type's full name, after the base class has
 * saved or loaded its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Derives from the common RTC_A clock model, and each state override here calls that base
    /// first.
    /// </summary>
    public abstract class SIM3C157_B_GM_RTC_A_0_v1_0_Base : Common.Clocks.RTC_A_v1_0
    {
        public const string Alarm_0_Enable_Name = @"Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = @"Alarm_0_Handler";

        private bool _Alarm_0_Enable;
        /// <summary>
        /// The first attribute argument names the first-level handler built in the constructor, and
        /// the second matches the label of one second-level handler there, tying this property to
        /// that alarm.
        /// </summary>
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                if (this._Alarm_0_Enable != value)
                {
                    this._Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts null, since nothing here assigns a default handler name; LoadState can also set
        /// it back to null from a record that stored none.
        /// </summary>
        private string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String inequality compares text, not references, so assigning an equal name
                // raises no change event.
                if (this._Alarm_0_Handler != value)
                {
                    this._Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        public const string Alarm_1_Enable_Name = @"Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = @"Alarm_1_Handler";

        private bool _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if (this._Alarm_1_Enable != value)
                {
                    this._Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        private string _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if (this._Alarm_1_Handler != value)
                {
                    this._Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        public const string Alarm_2_Enable_Name = @"Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = @"Alarm_2_Handler";

        private bool _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                if (this._Alarm_2_Enable != value)
                {
                    this._Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if (this._Alarm_2_Handler != value)
                {
                    this._Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base RTC state first, then copies the six backing fields into a new record;
        /// the fields are read directly, so no events fire.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            state.Alarm_0_Enable = this._Alarm_0_Enable;
            state.Alarm_0_Handler = this._Alarm_0_Handler;
            state.Alarm_1_Enable = this._Alarm_1_Enable;
            state.Alarm_1_Handler = this._Alarm_1_Handler;
            state.Alarm_2_Enable = this._Alarm_2_Enable;
            state.Alarm_2_Handler = this._Alarm_2_Handler;
            // Keyed by the full name of this base type rather than the runtime type, so the
            // concrete RTC class saves and loads under the same key.
            AddStateObject(typeof(SIM3C157_B_GM_RTC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing record or one of another type gives null, and the method then returns,
            // leaving every alarm setting unchanged.
            SIM3C157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 lState =
                GetStateObject(typeof(SIM3C157_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            if (lState == null) { return; }
            // Values pass through the virtual setters, so overrides run and a change event fires
            // for each property whose value differs.
            Alarm_0_Enable = lState.Alarm_0_Enable;
            Alarm_0_Handler = lState.Alarm_0_Handler;
            Alarm_1_Enable = lState.Alarm_1_Enable;
            Alarm_1_Handler = lState.Alarm_1_Handler;
            Alarm_2_Enable = lState.Alarm_2_Enable;
            Alarm_2_Handler = lState.Alarm_2_Handler;
        }

        public SIM3C157_B_GM_RTC_A_0_v1_0_Base()
        {
            // Identity values used when generating code: instance name, description, base pointer,
            // priority and revision.
            Name = @"RTC0";
            Description = @"RTC";
            BasePtrAddress = @"SI32_RTC_0";
            Priority = 0;
            Revision = @"A";

            Signal signal;
            // RTC0_OUT requires a digital push-pull output mode on whatever pin it is assigned to.
            signal = new Signal(this, @"RTC0_OUT");
            signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(signal);

            // One first-level handler, RTC0ALRM, dispatches to three second-level handlers. The
            // reg_handler variable is reused, but each instance is added before the next is
            // created, so all three stay distinct.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = @"RTC0ALRM";
            handler.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler reg_handler;
            // Each alarm names its generated handler function, a pending-check function, and the
            // functions that disable and enable its interrupt; the names differ only in the alarm
            // number 0, 1 or 2.
            reg_handler = new InterruptHandler(@"Alarm 0", @"RTC0ALRM_alarm0_handler", false);
            reg_handler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm0_interrupt_pending", @"", -1);
            reg_handler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm0_interrupt";
            reg_handler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm0_interrupt";
            handler.AddSecondLevelHandlers(reg_handler);
            reg_handler = new InterruptHandler(@"Alarm 1", @"RTC0ALRM_alarm1_handler", false);
            reg_handler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm1_interrupt_pending", @"", -1);
            reg_handler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm1_interrupt";
            reg_handler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm1_interrupt";
            handler.AddSecondLevelHandlers(reg_handler);
            reg_handler = new InterruptHandler(@"Alarm 2", @"RTC0ALRM_alarm2_handler", false);
            reg_handler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm2_interrupt_pending", @"", -1);
            reg_handler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm2_interrupt";
            reg_handler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm2_interrupt";
            handler.AddSecondLevelHandlers(reg_handler);
            // Registered on the peripheral only after all three second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(handler);
            // Records the clock source names RTC0 and LFOSC0 under the keys RTC and LFOSC.
            SetClockSourceName(@"RTC", @"RTC0");
            SetClockSourceName(@"LFOSC", @"LFOSC0");

        }
    }
}
