/*
 * Models the device's real-time clock as a clock source group with an output signal and three
 * alarm interrupts that share one vector. Each alarm has an enable flag and a handler-name
 * property, six in total, and every setter notifies only when the value changes. SaveState copies
 * all six backing fields into a data-contract snapshot keyed by the base type's full name.
 * LoadState restores them through the setters in the same alarm order. The constructor sets
 * identity and adds the open-drain output signal. It then builds one first-level handler for the
 * alarm vector with three second-level handlers, and names two clock sources: the RTC and a
 * low-frequency oscillator.
 */
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    /// <summary>
    /// Exported for this device type as a non-shared part, so every import gets its own instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L166_C_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_RTC_B_0_v1_1_0 : SIM3L166_C_GM_RTC_B_0_v1_1_0_Base
    {
        public SIM3L166_C_GM_RTC_B_0_v1_1_0()
        {
        }
    }

    public abstract class SIM3L166_C_GM_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
    {
        #region Interrupt Handling

        /// <summary>
        /// Alarm properties come in enable and handler pairs. The RTC0ALRM group and alarm label in
        /// each attribute match the first-level and second-level handler names created in the
        /// constructor.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Guard: re-assigning the current value, such as true over true, stores nothing
                // and raises no event.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        private string _Alarm_0_Handler;
        [Category("Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Handler names compare by value; replacing null with an empty string still counts
                // as a change and notifies.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Alarm 1 repeats Alarm 0's pattern under its own labels, with its own name constants for
        /// change events.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        private bool _Alarm_1_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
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

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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
        /// Alarm 2 follows the same pattern again under the Alarm 2 labels.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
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

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        protected override void SaveState()
        {
            base.SaveState(); //Always call the base class function first
            SIM3L166_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
            // Fields, not properties, are read, so saving raises no change events; all three alarm
            // pairs go into one snapshot.
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3L166_C_GM_RTC_B_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState(); //Always call the base class function first
            SIM3L166_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L166_C_GM_RTC_B_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
            // A missing snapshot, or one of another type, leaves all six alarm settings unchanged.
            if (serializableObject == null)
                return;
            // Each setter compares before storing, so only values that differ from the current
            // ones notify; restoring false over a default false raises nothing.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }

        public SIM3L166_C_GM_RTC_B_0_v1_1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";


// The RTC0_OUT output signal is added with a requirement for the open-drain digital pin mode.
AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });







            


// One first-level handler covers the shared alarm vector, and the three alarm sources hang off it
// as second-level handlers.
FirstLevelInterruptHandler fhandler = new FirstLevelInterruptHandler(this);
fhandler.Name = "RTC0ALRM";
fhandler.Function = "RTC0ALRM_IRQHandler";
// lhandler is reused. Each alarm's handler is configured and attached before the variable points
// at the next one, so moving an AddSecondLevelHandlers call after a reassignment would attach the
// wrong object and drop an alarm.
InterruptHandler lhandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
lhandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_pending", "", -1);
lhandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
lhandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
fhandler.AddSecondLevelHandlers(lhandler);
// Alarm 1 gets its own pending-check, enable and disable function names, following alarm 0's
// naming.
lhandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
lhandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_pending", "", -1);
lhandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
lhandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
fhandler.AddSecondLevelHandlers(lhandler);
// Alarm 2 is attached last, so second-level handlers are added in the order alarm 0, 1, 2.
lhandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
lhandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_pending", "", -1);
lhandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
lhandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
fhandler.AddSecondLevelHandlers(lhandler);
// Registered only after all three alarm handlers are attached.
this.AddFirstLevelInterruptHandler(fhandler);


            // Two clock names come from this model: the RTC itself and the low-frequency
            // oscillator.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");

        }




    }

    /// <summary>
    /// Snapshot for the three alarms: Name and Version are fixed and ignore assignment, while the
    /// alarm members are plain auto-properties that default to false and null.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_RTC_B_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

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
