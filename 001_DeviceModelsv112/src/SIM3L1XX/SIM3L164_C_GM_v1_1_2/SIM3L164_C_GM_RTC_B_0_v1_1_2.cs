/*
 * Models the RTC instance of this device as an exported clock source with three alarm interrupts,
 * each with an enable flag and a handler name. The constructor declares an RTC0_OUT output signal
 * and builds one first-level handler, RTC0ALRM, with one second-level handler per alarm. It also
 * maps the RTC and LFOSC clock sources to RTC0 and LFOSC0. The six properties name those handlers
 * by the first-level name and the alarm display name in their attributes. SaveState copies the six
 * backing fields into a versioned state object under the base type's full name, and LoadState
 * writes them back through the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_RTC_B_0_v1_1_2_Base : RTC_B_v1_1_2
    {
        /// <summary>
        /// Notification names for the six properties; each constant equals its property's name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// The Boolean fields start false and the handler names null until they are set or loaded.
        /// </summary>
        private Boolean _Alarm_0_Enable;
        private String _Alarm_0_Handler;
        private Boolean _Alarm_1_Enable;
        private String _Alarm_1_Handler;
        private Boolean _Alarm_2_Enable;
        private String _Alarm_2_Handler;



        /// <summary>
        /// The category groups each alarm's enable and handler together. Both attributes name
        /// RTC0ALRM and the alarm's display name, the same strings the constructor uses for the
        /// first-level and second-level handlers.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual Boolean Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Raises a change notification only when the value actually differs; the other
                // five setters follow the same rule.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual String Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Handler names compare by text, so assigning an equal string raises nothing.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual Boolean Alarm_1_Enable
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

        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual String Alarm_1_Handler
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

        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual Boolean Alarm_2_Enable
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

        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual String Alarm_2_Handler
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

        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is built on every save; all six values come from the backing
            // fields, so no notifications fire.
            SIM3L164_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1();

            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
            // This is the same key that LoadState reads. It is taken from the base type, so
            // subclasses share it.
            this.AddStateObject(typeof(SIM3L164_C_GM_RTC_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L164_C_GM_RTC_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry or one of another type leaves all six values as they are.
            if (state == null)
            {
                return;
            }

            // Restored through the virtual setters, so any override runs and each value that
            // changes raises its own notification.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;


        }

        public SIM3L164_C_GM_RTC_B_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";

            // Declares the RTC0_OUT signal and records digital push-pull output as the pin mode it
            // requires.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level entry, RTC0ALRM_IRQHandler, serves all three alarms; each alarm
            // below is a second-level handler under it.
            FirstLevelInterruptHandler FirstLevelInterruptHandlerInst0 = new FirstLevelInterruptHandler(this)
            {
                Name = "RTC0ALRM",
                Function = "RTC0ALRM_IRQHandler",
            };

            // Each alarm gets its own handler function name plus driver function names to test its
            // pending and enabled state and to enable or disable it; alarms 1 and 2 repeat this
            // with their own numbers.
            var Alarm_0_Inst0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            Alarm_0_Inst0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending");
            Alarm_0_Inst0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled");
            Alarm_0_Inst0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            Alarm_0_Inst0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            FirstLevelInterruptHandlerInst0.AddSecondLevelHandlers(
                Alarm_0_Inst0);
            var Alarm_1_Inst0 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            Alarm_1_Inst0.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending");
            Alarm_1_Inst0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled");
            Alarm_1_Inst0.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            Alarm_1_Inst0.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            FirstLevelInterruptHandlerInst0.AddSecondLevelHandlers(
                Alarm_1_Inst0);
            var Alarm_2_Inst0 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            Alarm_2_Inst0.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending");
            Alarm_2_Inst0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled");
            Alarm_2_Inst0.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            Alarm_2_Inst0.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            FirstLevelInterruptHandlerInst0.AddSecondLevelHandlers(
                Alarm_2_Inst0);
            // Registered only after all three alarms are attached.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandlerInst0);

            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }


    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_2))]
    public class SIM3L164_C_GM_RTC_B_0_v1_1_2 : SIM3L164_C_GM_RTC_B_0_v1_1_2_Base
    {

    }
    /// <summary>
    /// Data contract mirroring the six alarm properties. Name and Version are fixed, and their
    /// setters discard any value read back.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L164_C_GM_RTC_B_0_v1_1_2_Base"; }
            set { }
        }


        //Versions
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public Boolean Alarm_0_Enable { get; set; }
        [DataMember]
        public String Alarm_0_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_1_Enable { get; set; }
        [DataMember]
        public String Alarm_1_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_2_Enable { get; set; }
        [DataMember]
        public String Alarm_2_Handler { get; set; }
    }
}
