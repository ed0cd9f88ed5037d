/*
 * Models the RTC0 peripheral. The constructor sets its fixed identity, adds an RTC0_OUT signal
 * that requires a digital push-pull output, and builds one first-level interrupt handler,
 * RTC0ALRM, with one second-level handler per alarm. Each of the three alarms exposes an Enable
 * flag and a Handler name as editable properties, six in all. SaveState copies the six backing
 * fields into a version 1 data-contract record stored under this base class's full type name.
 * LoadState reads the record back under the same key and assigns its values through the setters.
 * Both overrides call the inherited version first.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

#pragma warning disable 1591,1573,618,1587,592,1570
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    // The base class is automatically generated and should never be modified manually.
    // All modifications will be overwritten the next time the generation is performed.
    public abstract class SIM3L166_C_GM_RTC_B_0_v1_1_2_Base : RTC_B_v1_1_2 {

        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged by that
        /// property's setter. If a property is renamed without its constant, the notification
        /// carries the old name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// This is the backing field that SaveState reads. The attributes below name the
        /// first-level handler RTC0ALRM and the title Alarm 0, both identical to the strings given
        /// in the constructor.
        /// </summary>
        bool _Alarm_0_Enable;
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable {
            get {
                return _Alarm_0_Enable;
            }
            set {
                // Only a changed value is stored and announced. For example, setting false on a
                // new instance, where the field is already false, raises nothing.
                if (_Alarm_0_Enable != value) {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
  
        }

        /// <summary>
        /// The handler name is null until set or loaded. String inequality compares text, so
        /// assigning equal text again raises no notification.
        /// </summary>
        string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler {
            get {
                return _Alarm_0_Handler;
            }
            set {
                if (_Alarm_0_Handler != value) {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
  
        }

        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern with its own category and title. The attributes
        /// appear in a different order, but each property carries the same four.
        /// </summary>
        bool _Alarm_1_Enable;
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable {
            get {
                return _Alarm_1_Enable;
            }
            set {
                if (_Alarm_1_Enable != value) {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
  
        }

        /// <summary>
        /// This property is linked to the second-level handler titled Alarm 1 through the second
        /// argument of its function attribute.
        /// </summary>
        string _Alarm_1_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        public virtual string Alarm_1_Handler {
            get {
                return _Alarm_1_Handler;
            }
            set {
                if (_Alarm_1_Handler != value) {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
  
        }

        /// <summary>
        /// Alarm 2 follows the same pattern as the other two alarms, matched to the constructor by
        /// the title Alarm 2.
        /// </summary>
        bool _Alarm_2_Enable;
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable {
            get {
                return _Alarm_2_Enable;
            }
            set {
                if (_Alarm_2_Enable != value) {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
  
        }

        /// <summary>
        /// This is the last of the six editable properties, and each of them is copied by both
        /// SaveState and LoadState.
        /// </summary>
        string _Alarm_2_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler {
            get {
                return _Alarm_2_Handler;
            }
            set {
                if (_Alarm_2_Handler != value) {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
  
        }

        /// <summary>
        /// All six fields are copied directly, so saving never raises change notifications.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            var serializableObject = new SIM3L166_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            // The key is the full name of this base class, not of the runtime type, so LoadState
            // uses the same key whichever subclass saved the record.
            this.AddStateObject(typeof(SIM3L166_C_GM_RTC_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState() {
            base.LoadState();
            // The as cast gives null if nothing is stored under the key or the stored object is of
            // another type.
            var serializableObject = GetStateObject(typeof (SIM3L166_C_GM_RTC_B_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
            // When no record is found, all six properties keep their current values instead of
            // being reset.
            if (serializableObject == null) return;
            // Each setter raises a notification only for a value that differs, in the order
            // listed: alarms 0, 1 and 2, each with its enable flag before its handler.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }

        public SIM3L166_C_GM_RTC_B_0_v1_1_2_Base() {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";
            // The output signal is added before the interrupt handlers and states the pin mode it
            // requires.
            AddSignal(new Signal(this, "RTC0_OUT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });

            // A single first-level handler serves all three alarms, and the second-level handlers
            // below are told apart by their titles.
            var interruptHandler_0 = new FirstLevelInterruptHandler(this) {
                 Name = "RTC0ALRM",
                 Function = "RTC0ALRM_IRQHandler",
            };

            // Each second-level handler gets function names for the pending and enabled checks and
            // for disabling and enabling its alarm, and the alarm number appears in every one of
            // those names.
            var secondLevelHandler_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            secondLevelHandler_0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            secondLevelHandler_0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);

            // The handler for alarm 1 is built the same way, with the number 1 in its title and in
            // each function name.
            var secondLevelHandler_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler_1.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            secondLevelHandler_1.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
            secondLevelHandler_1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            secondLevelHandler_1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_1);

            // The handler for alarm 2 is built the same way, with the number 2 in its title and in
            // each function name.
            var secondLevelHandler_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler_2.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            secondLevelHandler_2.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
            secondLevelHandler_2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            secondLevelHandler_2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_2);
            // The first-level handler is registered only after all three second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(interruptHandler_0);

            // Register names used in this component.
            SetClockSourceName("RTC", "RTC0");
            // Besides RTC0, this model also names LFOSC0 as a clock source.
            SetClockSourceName("LFOSC", "LFOSC0");
        }


    }

    /// <summary>
    /// Serializable object class to persist this model.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version read as constants whatever is stored, so only the six alarm members
        /// carry state.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L166_C_GM_RTC_B_0_v1_1_2_Base"; }
            set {}
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// The members use the same names as the model properties, which lets SaveState and
        /// LoadState copy them one to one.
        /// </summary>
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
#pragma warning restore 1591,1573,618,1587,592,1570
