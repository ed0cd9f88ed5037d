/*
 * Models an RTC peripheral. The constructor sets identity fields, registers one output signal that
 * requires open-drain I/O, and registers one interrupt vector that dispatches to three alarm
 * handlers. It also names the clock it produces and the clock it consumes. Each alarm has an
 * enable flag and a handler name, held in fields and exposed through properties that notify only
 * on real changes. SaveState copies the fields into a V1 serializable object stored under this
 * class's full type name. LoadState fetches that object and pushes its values back through the
 * properties, and both run the base class's state handling first.
 */
using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    //  Base class for the RTC
    public abstract class SIM3L156_C_GM_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property without its constant sends
        /// notifications for a name that no longer exists.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// Until set or loaded, the bools start false and the handler strings start null.
        /// </summary>
        bool _Alarm_0_Enable;
        string _Alarm_0_Handler;
        bool _Alarm_1_Enable;
        string _Alarm_1_Handler;
        bool _Alarm_2_Enable;
        string _Alarm_2_Handler;

        // This constructor gets called when a new component of this type is dragged
        // onto the Application Builder tree
        public SIM3L156_C_GM_RTC_B_0_v1_1_0_Base()
        {
            // Initialize simple member variables.
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";

            // Add signals that this module can produce.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Initialize interrupt handling
            var level1Handler = new FirstLevelInterruptHandler(this);
            // The vector name "RTC0ALRM" and the alarm display names "Alarm 0" to "Alarm 2" must
            // match the arguments of the AppBuilderInterruptHandler attributes on the properties
            // below.
            level1Handler.Name = "RTC0ALRM";
            level1Handler.Function = "RTC0ALRM_IRQHandler";
            // Every alarm handler starts disabled, and each pending and enabled check function
            // receives the same extra arguments, an empty string and -1.
            var level2Handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", defaultEnabled: false);
            level2Handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            level2Handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
            level2Handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            level2Handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            // The one level2Handler variable is reused for all three alarms, so each handler must
            // be attached here before the variable is reassigned. Alarms are added in order 0, 1,
            // 2.
            level1Handler.AddSecondLevelHandlers(level2Handler);
            level2Handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", defaultEnabled: false);
            level2Handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            level2Handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
            level2Handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            level2Handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            level1Handler.AddSecondLevelHandlers(level2Handler);
            level2Handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", defaultEnabled: false);
            level2Handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            level2Handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
            level2Handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            level2Handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            level1Handler.AddSecondLevelHandlers(level2Handler);
            // The vector is registered only after all three second-level handlers are attached to
            // it.
            AddFirstLevelInterruptHandler(level1Handler);

            // Define clock sources that this module can produce.
            SetClockSourceName("RTC", "RTC0");  // The name used in the builder

            // Define clock sources that this module can consume.
            SetClockSourceName("LFOSC", "LFOSC0");  // The name used in the builder

        } // SIM3L156_C_GM_RTC_B_0()

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            // Notification fires only on an actual change: setting true when the field is already
            // true raises nothing.
            set { if (_Alarm_0_Enable != value) { _Alarm_0_Enable = value; RaisePropertyChanged(Alarm_0_Enable_Name); } }
        }

        [Category("Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            // String != compares by value, so null to null or "a" to "a" raises nothing, while
            // null to an empty string counts as a change.
            set { if (_Alarm_0_Handler != value) { _Alarm_0_Handler = value; RaisePropertyChanged(Alarm_0_Handler_Name); } }
        }

        [Category("Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set { if (_Alarm_1_Enable != value) { _Alarm_1_Enable = value; RaisePropertyChanged(Alarm_1_Enable_Name); } }
        }

        [Category("Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set { if (_Alarm_1_Handler != value) { _Alarm_1_Handler = value; RaisePropertyChanged(Alarm_1_Handler_Name); } }
        }

        [Category("Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set { if (_Alarm_2_Enable != value) { _Alarm_2_Enable = value; RaisePropertyChanged(Alarm_2_Enable_Name); } }
        }

        [Category("Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set { if (_Alarm_2_Handler != value) { _Alarm_2_Handler = value; RaisePropertyChanged(Alarm_2_Handler_Name); } }
        }

        /// <summary>
        /// The snapshot reads the backing fields directly and is keyed by the full name of this
        /// base type, so a derived class saves under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ss = new SIM3L156_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
            ss.Alarm_0_Enable = _Alarm_0_Enable;
            ss.Alarm_0_Handler = _Alarm_0_Handler;
            ss.Alarm_1_Enable = _Alarm_1_Enable;
            ss.Alarm_1_Handler = _Alarm_1_Handler;
            ss.Alarm_2_Enable = _Alarm_2_Enable;
            ss.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3L156_C_GM_RTC_B_0_v1_1_0_Base).FullName, ss);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null when no object is stored under the key or it is of another
            // type, for example a project saved without these settings.
            var ss = GetStateObject(typeof(SIM3L156_C_GM_RTC_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1;

            if (ss == null)
            {
                // On that path the properties keep their current values.
                return;
            }

            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its change notification.
            Alarm_0_Enable = ss.Alarm_0_Enable;
            Alarm_0_Handler = ss.Alarm_0_Handler;
            Alarm_1_Enable = ss.Alarm_1_Enable;
            Alarm_1_Handler = ss.Alarm_1_Handler;
            Alarm_2_Enable = ss.Alarm_2_Enable;
            Alarm_2_Handler = ss.Alarm_2_Handler;
        }

    };  // SIM3L156_C_GM_RTC_B_0_v1_1_0_Base class

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
