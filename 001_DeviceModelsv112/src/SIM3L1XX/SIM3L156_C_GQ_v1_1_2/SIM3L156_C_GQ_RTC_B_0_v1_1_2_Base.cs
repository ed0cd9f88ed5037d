/*
 * Adds three alarm interrupt settings to the RTC0 model, each an enable flag and a handler name
 * held in a change-notifying property. The constructor declares an RTC0_OUT output signal and
 * builds one first-level handler for the RTC0ALRM vector, with a second-level handler per alarm.
 * It also registers two clock-source names. SaveState writes the six backing fields into a V1
 * record after the inherited state. LoadState restores them through the properties in alarm order,
 * or leaves them unchanged when no such record is found.
 */
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base : Common.Clocks.RTC_B_v1_1_2
    {
        /// <summary>
        /// Each constant is the name the matching setter passes to RaisePropertyChanged, and it
        /// must stay equal to that property's name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// The backing fields start at false and null, which is what SaveState writes for an alarm
        /// never configured.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// Every alarm attribute names the same RTC0ALRM vector and differs only in the alarm
        /// label. That label matches the first argument of the alarm's second-level handler in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Equal values are ignored, so reassigning the current setting raises no
                // notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Strings are compared by value here, and null and empty are different values.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern with its own constant, field and label.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Alarm 2 follows the same pattern again.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The inherited state is saved first. The record is then added under this class's full
        /// type name, the same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new
                SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1();
            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast gives null when no record is stored under the key or it has another
            // type, and the alarm settings then keep their values.
            if (state == null)
                return;

            // Assigning through the properties rather than the fields makes each restored value
            // that differs raise its change notification, in the order alarm 0, 1, 2.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }

        public SIM3L156_C_GQ_RTC_B_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";

            // The signal is declared with a required pin mode of digital push-pull output.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // This one first-level handler, named RTC0ALRM with function RTC0ALRM_IRQHandler,
            // serves all three alarms despite the alarm_0 prefix on the variable.
            var alarm_0_Handler = new
                ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            alarm_0_Handler.Name = "RTC0ALRM";
            alarm_0_Handler.Function = "RTC0ALRM_IRQHandler";
            var alarm_0_Handler_alarm0_handler = new
                ApplicationBuilder.Model.InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            // Each second-level handler records C function names for its pending check, enabled
            // check, disable action and enable action, passed through as given.
            alarm_0_Handler_alarm0_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            alarm_0_Handler_alarm0_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
            alarm_0_Handler_alarm0_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            alarm_0_Handler_alarm0_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            alarm_0_Handler.AddSecondLevelHandlers(alarm_0_Handler_alarm0_handler);
            var alarm_1_Handler_alarm1_handler = new
                ApplicationBuilder.Model.InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            alarm_1_Handler_alarm1_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            alarm_1_Handler_alarm1_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
            alarm_1_Handler_alarm1_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            alarm_1_Handler_alarm1_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            // Alarm 1 here, and alarm 2 below, attach to that same first-level handler, giving it
            // three second-level handlers in alarm order.
            alarm_0_Handler.AddSecondLevelHandlers(alarm_1_Handler_alarm1_handler);
            var alarm_2_Handler_alarm2_handler = new
                ApplicationBuilder.Model.InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            alarm_2_Handler_alarm2_handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            alarm_2_Handler_alarm2_handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
            alarm_2_Handler_alarm2_handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            alarm_2_Handler_alarm2_handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            alarm_0_Handler.AddSecondLevelHandlers(alarm_2_Handler_alarm2_handler);
            // Only the one first-level handler is registered, after all three second-level
            // handlers are attached.
            AddFirstLevelInterruptHandler(alarm_0_Handler);

            // Two clock-source names are registered: RTC maps to RTC0 and LFOSC maps to LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
