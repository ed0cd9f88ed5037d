using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0 {
    /// <summary>
    /// RTC0 model with one alarm vector and three alarm sub-interrupts; each alarm's enable flag
    /// and handler name are saved with the project.
    /// </summary>
    public abstract class SIM3C164_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0 {

        /// <summary>
        /// Field for Alarm_0_Enable property
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        /// <summary>
        /// Field for Alarm_0_Handler property
        /// </summary>
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// Field for Alarm_1_Enable property
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        /// <summary>
        /// Field for Alarm_1_Handler property
        /// </summary>
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        /// <summary>
        /// Field for Alarm_2_Enable property
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        /// <summary>
        /// Field for Alarm_2_Handler property
        /// </summary>
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// The six fields are written to the serializable object one for one by SaveState and
        /// restored one for one by LoadState; a new alarm needs an entry in both.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// Gets or sets whether or not Alarm_0_Enable is enabled.
        /// </summary>
        /// <value>
        /// Whether or not Alarm_0_Enable is enabled.
        /// </value>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable {
            // Returns the stored flag, false until set or restored.
            get { 
                return _Alarm_0_Enable; 
            }
            set {
                // Notifies only on a real change.
                if (_Alarm_0_Enable != value) {
                    _Alarm_0_Enable = value; 
                    // The name constant must match the property name for bound views to refresh.
                    RaisePropertyChanged(Alarm_0_Enable_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Alarm_0_Handler.
        /// </summary>
        /// <value>
        /// The value of Alarm_0_Handler.
        /// </value>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler {
            // Returns null until a name is set or restored.
            get { 
                return _Alarm_0_Handler; 
            }
            set {
                // Value comparison of strings, so an equal name raises no event.
                if (_Alarm_0_Handler != value) {
                    _Alarm_0_Handler = value; 
                    RaisePropertyChanged(Alarm_0_Handler_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets whether or not Alarm_1_Enable is enabled.
        /// </summary>
        /// <value>
        /// Whether or not Alarm_1_Enable is enabled.
        /// </value>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable {
            // Returns the stored flag, false until set or restored.
            get { 
                return _Alarm_1_Enable; 
            }
            set {
                // Notifies only on a real change.
                if (_Alarm_1_Enable != value) {
                    _Alarm_1_Enable = value; 
                    RaisePropertyChanged(Alarm_1_Enable_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Alarm_1_Handler.
        /// </summary>
        /// <value>
        /// The value of Alarm_1_Handler.
        /// </value>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler {
            // Returns null until a name is set or restored.
            get { 
                return _Alarm_1_Handler; 
            }
            set {
                // An equal name raises no event.
                if (_Alarm_1_Handler != value) {
                    _Alarm_1_Handler = value; 
                    RaisePropertyChanged(Alarm_1_Handler_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets whether or not Alarm_2_Enable is enabled.
        /// </summary>
        /// <value>
        /// Whether or not Alarm_2_Enable is enabled.
        /// </value>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable {
            // Returns the stored flag, false until set or restored.
            get { 
                return _Alarm_2_Enable; 
            }
            set {
                // Notifies only on a real change.
                if (_Alarm_2_Enable != value) {
                    _Alarm_2_Enable = value; 
                    RaisePropertyChanged(Alarm_2_Enable_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Alarm_2_Handler.
        /// </summary>
        /// <value>
        /// The value of Alarm_2_Handler.
        /// </value>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler {
            // Returns null until a name is set or restored.
            get { 
                return _Alarm_2_Handler; 
            }
            set {
                // An equal name raises no event.
                if (_Alarm_2_Handler != value) {
                    _Alarm_2_Handler = value; 
                    RaisePropertyChanged(Alarm_2_Handler_Name); 
                }
            }
        }

        /// <summary>
        /// Overridden method that saves the clock model to a serializable object.
        /// </summary>
        protected override void SaveState() {
            // Base state first, then this model's entry with all three alarms.
            base.SaveState();
            SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are copied directly, so saving raises no notifications.
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            // Keyed by the full base type name; LoadState must use the same key.
            base.AddStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Overridden method that loads the clock from a serializable object.
        /// </summary>
        protected override void LoadState() {
            // The base is restored before the alarm settings.
            base.LoadState();
            SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = base.GetStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // Without a matching entry all six alarm settings keep their current values.
            if (serializedObject == null) {
                return;
            }
            // Assigned through the properties so that the restored values raise change
            // notifications.
            this.Alarm_0_Enable = serializedObject.Alarm_0_Enable;
            this.Alarm_0_Handler = serializedObject.Alarm_0_Handler;
            this.Alarm_1_Enable = serializedObject.Alarm_1_Enable;
            this.Alarm_1_Handler = serializedObject.Alarm_1_Handler;
            this.Alarm_2_Enable = serializedObject.Alarm_2_Enable;
            this.Alarm_2_Handler = serializedObject.Alarm_2_Handler;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_RTC_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C164_B_GM_RTC_A_0_v1_0_Base()
            : base() {
            // Name, base pointer, vector name and clock source names use instance 0 and must
            // change together.
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            // The RTC output signal needs its pin in open-drain mode.
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });
            // All three alarms share the single RTC0ALRM vector, so each becomes a second-level
            // handler under it.
            FirstLevelInterruptHandler firstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_0.Name = "RTC0ALRM";
            firstLevelInterruptHandler_0.Function = "RTC0ALRM_IRQHandler";
            // The label "Alarm 0" must match the strings in the Alarm_0 attributes that tie those
            // properties to this handler.
            InterruptHandler secondLevelInterruptHandler_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            // Each sub-handler has its own pending check, so the shared vector can tell which
            // alarm fired.
            secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            // Sub-handlers are added in alarm order 0, 1, 2.
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_0);
            // The label "Alarm 1" must match the Alarm_1 property attributes.
            InterruptHandler secondLevelInterruptHandler_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            // The label "Alarm 2" must match the Alarm_2 property attributes.
            InterruptHandler secondLevelInterruptHandler_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelInterruptHandler_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelInterruptHandler_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevelInterruptHandler_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_2);
            // Registered only after all three sub-handlers are attached.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_0);
            this.SetClockSourceName("RTC", "RTC0");
            // Besides RTC0, the model also names the LFOSC clock source with instance 0.
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    /// <summary>
    /// Class for SIM3C164_B_GM_RTC_A_0 Model that is derived from SIM3C164_B_GM_RTC_A_0_v1_0_Base.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C164_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C164_B_GM_RTC_A_0_v1_0 : SIM3C164_B_GM_RTC_A_0_v1_0_Base {
	}

    /// <summary>
    /// Serializable object class SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 for serializing
    /// SIM3C164_B_GM_RTC_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Gets or sets the type of the serializable object.
        /// </summary>
        /// <value>
        /// The type of the serializable object.
        /// </value>
        [DataMember]
        public string Name 
        { 
            // Fixed tag for saved data; the setter below ignores what is read back.
            get
            {
                // Must stay equal to the name of the model class it serializes.
                return "SIM3C164_B_GM_RTC_A_0_v1_0_Base";
            }
            // Discards the value read from a project.
            set {}
        }

        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        /// <value>
        /// The version of the serializable object.
        /// </value>
        /// <remarks>A change to the version information will cause serialization to fail.</remarks>
        [DataMember]
        public int Version 
        { 
            // Version 1 covers the six alarm members below.
            get
            {
                // Changing this number breaks loading of projects saved with it.
                return 1;
            }
            // Discards the version read back from a project.
            set {}
        }

        /// <summary>
        /// Gets or sets the value of Alarm_0_Enable
        /// </summary>
        /// <value>
        /// The value of Alarm_0_Enable
        /// </value>
        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of Alarm_0_Handler
        /// </summary>
        /// <value>
        /// The value of Alarm_0_Handler
        /// </value>
        [DataMember]
        public string Alarm_0_Handler { get; set; }

        /// <summary>
        /// Gets or sets the value of Alarm_1_Enable
        /// </summary>
        /// <value>
        /// The value of Alarm_1_Enable
        /// </value>
        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of Alarm_1_Handler
        /// </summary>
        /// <value>
        /// The value of Alarm_1_Handler
        /// </value>
        [DataMember]
        public string Alarm_1_Handler { get; set; }

        /// <summary>
        /// Gets or sets the value of Alarm_2_Enable
        /// </summary>
        /// <value>
        /// The value of Alarm_2_Enable
        /// </value>
        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of Alarm_2_Handler
        /// </summary>
        /// <value>
        /// The value of Alarm_2_Handler
        /// </value>
        [DataMember]
        public string Alarm_2_Handler { get; set; }

    }
}
