/*
 * Models RTC0 on this device on top of the common RTC_A clock model and adds its three alarm
 * interrupts and an output signal. The constructor builds one first-level handler for RTC0ALRM
 * holding three second-level handlers, one per alarm, each naming its pending, enabled, enable and
 * disable routines. For each alarm an enable flag and a handler name appear in the property grid,
 * tied to the handler by attribute strings that repeat "RTC0ALRM" and the alarm text. SaveState
 * copies all six values into a version 1 record keyed by this base type's full name, and LoadState
 * copies them back through the setters, which notify only on real changes. The constructor also
 * names two clock sources, RTC0 and LFOSC0.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
    {

        /// <summary>
        /// Each constant is passed to RaisePropertyChanged and has to match the name of the
        /// property it stands for.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
        /// <summary>
        /// The getter returns the backing field; the setter stores and notifies only when the value
        /// changes, so assigning the same value twice raises one notification at most.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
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
        /// Equal strings, or null over null, count as no change and raise nothing.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Alarm 1 follows the same enable and handler pattern as Alarm 0, with its own field and
        /// constant.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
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
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Alarm 2 repeats the pattern; its attribute text "Alarm 2" matches the third second-level
        /// handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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

        /// <summary>
        /// The base save runs first; the six values are then read from the backing fields, so
        /// saving raises no notifications, and the record is stored under this base type's full
        /// name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3U157_B_GM_RTC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// The base load runs first; if no record is found under the key, or it is not this record
        /// type, the as cast yields null and every alarm value keeps its current setting.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            // Assigned through the properties in alarm order, so each value that differs from the
            // current one raises its own change notification as it is loaded.
            Alarm_0_Enable = stateObject.Alarm_0_Enable;
            Alarm_0_Handler = stateObject.Alarm_0_Handler;
            Alarm_1_Enable = stateObject.Alarm_1_Enable;
            Alarm_1_Handler = stateObject.Alarm_1_Handler;
            Alarm_2_Enable = stateObject.Alarm_2_Enable;
            Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }

        public SIM3U157_B_GM_RTC_A_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // The signal is added before the interrupts and asks for a digital open-drain pin
            // mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // A single first-level handler serves all three alarms; its name "RTC0ALRM" is the one
            // the alarm property attributes refer to.
            FirstLevelInterruptHandler rTC0ALRM = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
            // The first argument "Alarm 0" is the same text used in the Alarm 0 property
            // attributes.
            InterruptHandler rTC0ALRM_alarm0_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            rTC0ALRM_alarm0_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            rTC0ALRM_alarm0_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            rTC0ALRM_alarm0_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            rTC0ALRM_alarm0_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            InterruptHandler rTC0ALRM_alarm1_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            rTC0ALRM_alarm1_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            rTC0ALRM_alarm1_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            rTC0ALRM_alarm1_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            rTC0ALRM_alarm1_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            InterruptHandler rTC0ALRM_alarm2_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            rTC0ALRM_alarm2_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            rTC0ALRM_alarm2_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            rTC0ALRM_alarm2_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            rTC0ALRM_alarm2_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            // The three handlers are added in one call in alarm order 0, 1, 2.
            rTC0ALRM.AddSecondLevelHandlers(rTC0ALRM_alarm0_handler, rTC0ALRM_alarm1_handler, rTC0ALRM_alarm2_handler);
            AddFirstLevelInterruptHandler(rTC0ALRM);

            // Two generic clock names are passed with their numbered instance names, RTC and
            // LFOSC.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    /// <summary>
    /// NonShared makes MEF create a new instance for each import.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U157_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U157_B_GM_RTC_A_0_v1_1_2 : SIM3U157_B_GM_RTC_A_0_v1_1_2_Base
    {
        public SIM3U157_B_GM_RTC_A_0_v1_1_2()
            : base()
        {
        }
    }

    /// <summary>
    /// Stores one bool and one string per alarm; a stored record missing a member reads back as
    /// false or null for it, since the serializer leaves missing members at their defaults.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_RTC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
