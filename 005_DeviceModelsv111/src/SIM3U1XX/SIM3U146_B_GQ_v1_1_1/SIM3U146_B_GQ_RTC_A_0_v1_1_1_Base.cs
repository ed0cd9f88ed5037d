/*
 * Models the RTC0 peripheral on top of RTC_A_v1_1_1, adding three alarm interrupts, each with an
 * enable flag and a handler function name. The constructor sets identity and base pointer, adds an
 * RTC0_OUT push-pull signal, builds one RTC0ALRM first-level handler holding three second-level
 * handlers, and maps the RTC and LFOSC clock names to RTC0 and LFOSC0. The alarm properties raise
 * PropertyChanged only on real changes. SaveState and LoadState move them through a version 1
 * serializable object keyed by this base type's full name, after the base class has handled its
 * own state.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract. State keys use this type's name rather than the runtime type, so subclasses share
    /// one saved state slot.
    /// </summary>
    public abstract class SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base
        : RTC_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property name and is what the setter reports through
        /// RaisePropertyChanged.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        private bool _Alarm_0_Enable;
        /// <summary>
        /// The "RTC0ALRM" and "Alarm 0" attribute arguments match the first-level handler name and
        /// the second-level handler name created in the constructor; the same pairing holds for
        /// alarms 1 and 2.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This starts null, so a new instance has no handler name until one is set or loaded.
        /// </summary>
        private string _Alarm_0_Handler;
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises no event, while
                // going from null to an empty string does count as a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        private bool _Alarm_1_Enable;
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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
        
        private string _Alarm_1_Handler;
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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

        private bool _Alarm_2_Enable;
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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
        
        private string _Alarm_2_Handler;
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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
        /// Saves the base state first, then copies the six backing fields directly.
        /// </summary>
        protected override void SaveState()
        { 
            base.SaveState();

            SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();

            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
            // This must use the same key as LoadState below.
            AddStateObject(typeof(SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        { 
            base.LoadState();

            // The as-cast gives null when nothing is stored under the key or the stored object has
            // another type; the method then returns with the alarm settings unchanged.
            var state = GetStateObject(typeof(SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;

            if (state == null)
            {
                return;
            }
            
            // This goes through the setters, so subclass overrides run and each changed value
            // raises PropertyChanged; a stored null handler is copied as null.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }

        public SIM3U146_B_GQ_RTC_A_0_v1_1_1_Base()
        { 
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // This is the only signal the base adds, and it is tied to this peripheral through the
            // Signal constructor's owner argument.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler for RTC0ALRM collects all three alarm handlers; its Function
            // string is the IRQ handler name.
            var firstLevelHandler80957 = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
            // Each second-level handler gets a name, a handler function name, enable and disable
            // function names, a pending check and an enabled check, and is then added to the
            // first-level handler before the variable is reused.
            var secondLevelHandler80957 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false)
                {
                    DisabledFunctionName = "SI32_RTC_A_disable_alarm0",
                    EnabledFunctionName = "SI32_RTC_A_enable_alarm0"
                };
            secondLevelHandler80957.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelHandler80957.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            firstLevelHandler80957.AddSecondLevelHandlers(secondLevelHandler80957);
            // Reassigning the variable does not undo the earlier AddSecondLevelHandlers call for
            // the previous handler.
            secondLevelHandler80957 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false)
                {
                    DisabledFunctionName = "SI32_RTC_A_disable_alarm1",
                    EnabledFunctionName = "SI32_RTC_A_enable_alarm1"
                };
            secondLevelHandler80957.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelHandler80957.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            firstLevelHandler80957.AddSecondLevelHandlers(secondLevelHandler80957);
            secondLevelHandler80957 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false)
                {
                    DisabledFunctionName = "SI32_RTC_A_disable_alarm2",
                    EnabledFunctionName = "SI32_RTC_A_enable_alarm2"
                };
            secondLevelHandler80957.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelHandler80957.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            firstLevelHandler80957.AddSecondLevelHandlers(secondLevelHandler80957);
            // The first-level handler is registered only after all three alarms are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler80957);

            // These two calls are the base's only clock setup, associating the RTC and LFOSC names
            // with RTC0 and LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        } 
    }
}
