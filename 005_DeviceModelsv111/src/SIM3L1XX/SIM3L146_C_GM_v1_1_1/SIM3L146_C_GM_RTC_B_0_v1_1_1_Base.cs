/*
 * Adds three RTC alarm interrupts to the shared RTC_B model for RTC0 on this device: each alarm
 * has an enable flag and a handler-name property whose attributes tie it to the first-level
 * handler RTC0ALRM. The constructor names the peripheral, sets its register base name and
 * revision, adds the RTC0_OUT push-pull output signal, builds RTC0ALRM with one second-level
 * handler per alarm and maps the RTC and LFOSC clock source names. SaveState and LoadState
 * round-trip the six alarm values through a SerializableObjectV1 keyed by this base type's full
 * name, after the base class handles its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
    {

        #region Interrupts|Alarm 0

        /// <summary>
        /// Each constant's text is the exact name of the property whose setter raises it; rename a
        /// property and its constant together.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// Enable flags start false and handler names start null, not empty, until the user or
        /// LoadState sets them.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;

        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// The attribute's first argument matches Handler.Name set in the constructor and its
        /// second matches the second-level handler name, which is what links this flag to the Alarm
        /// 0 handler object.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }

            set
            {
                // Only a real change is stored and announced, so LoadState restoring an equal
                // value raises nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }

            set
            {
                // String != compares contents, so a change from null to "" or between differently
                // cased names counts as a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }

            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }

            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }

            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }

            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Base state is saved first, then this level's alarm values as one separate entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 StateObject = new SIM3L146_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1();

            // Backing fields are read directly, bypassing any override of the virtual getters;
            // handler strings may be null here.
            StateObject.Alarm_0_Enable = _Alarm_0_Enable;
            StateObject.Alarm_0_Handler = _Alarm_0_Handler;
            StateObject.Alarm_1_Enable = _Alarm_1_Enable;
            StateObject.Alarm_1_Handler = _Alarm_1_Handler;
            StateObject.Alarm_2_Enable = _Alarm_2_Enable;
            StateObject.Alarm_2_Handler = _Alarm_2_Handler;

            // Keyed by this base type's FullName, so the exported RTC0 subclass saves and loads
            // under the same key.
            AddStateObject(typeof(SIM3L146_C_GM_RTC_B_0_v1_1_1_Base).FullName, StateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null when nothing was stored under the key or the stored object
            // is of another type.
            SIM3L146_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3L146_C_GM_RTC_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1;

            // In that case every alarm keeps its current value.
            if (StateObject == null)
            {
                return;
            }

            // Assignments go through the setters, so each changed alarm value raises its
            // notification; for example, restoring Alarm_1_Enable true onto false raises one
            // notification for Alarm_1_Enable.
            Alarm_0_Enable = StateObject.Alarm_0_Enable;
            Alarm_0_Handler = StateObject.Alarm_0_Handler;
            Alarm_1_Enable = StateObject.Alarm_1_Enable;
            Alarm_1_Handler = StateObject.Alarm_1_Handler;
            Alarm_2_Enable = StateObject.Alarm_2_Enable;
            Alarm_2_Handler = StateObject.Alarm_2_Handler;
        }

        /// <summary>
        /// Sets the inherited identity values first, then builds signals, interrupts and clock
        /// names; Priority is 0 and revision B matches the _B_ in the class name.
        /// </summary>
        public SIM3L146_C_GM_RTC_B_0_v1_1_1_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";
            
            // RTC0_OUT is declared as a push-pull digital output.
            base.AddSignal( new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );

            //Interrupt Handlers
            FirstLevelInterruptHandler Handler = new FirstLevelInterruptHandler(this);
            // This name is the first argument of every alarm attribute above, and Function names
            // the IRQ entry the handler stands for.
            Handler.Name = "RTC0ALRM";
            Handler.Function = "RTC0ALRM_IRQHandler";

            // The Second variable is reused: each new InterruptHandler is added to the first-level
            // handler before the variable is reassigned, so three distinct objects end up attached
            // in the order Alarm 0, 1, 2.
            InterruptHandler Second = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            // Every alarm gets one pending check and one enabled check, both with an empty second
            // argument and -1, plus its enable and disable function names.
            Second.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            Second.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            Second.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            Handler.AddSecondLevelHandlers(Second);

            Second = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            Second.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            Second.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            Second.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            Handler.AddSecondLevelHandlers(Second);

            Second = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            Second.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            Second.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            Second.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            Handler.AddSecondLevelHandlers(Second);

            this.AddFirstLevelInterruptHandler(Handler);

            // Maps the generic clock source names RTC and LFOSC to the instance names RTC0 and
            // LFOSC0 for this device.
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }

    }
}
