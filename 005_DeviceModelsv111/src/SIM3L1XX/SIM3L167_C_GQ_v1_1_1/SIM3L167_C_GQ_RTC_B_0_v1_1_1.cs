/*
 * Models the RTC0 real-time clock for this device and adds three alarm interrupts, each with an
 * enable flag and a handler name exposed as editable, persisted properties. SaveState and
 * LoadState first run the base class step and then write or read one data-contract object keyed by
 * the base type's full name. The constructor sets the identifying properties and declares an
 * RTC0_OUT signal that requires open-drain mode. It also builds one first-level handler, RTC0ALRM,
 * with three second-level alarm handlers and names two clock sources, RTC0 and LFOSC0. The empty
 * subclass is exported for this device type with NonShared creation.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    public abstract class SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
    {        
        /// <summary>
        /// These are the notification names used by the six setters, one Enable and one Handler
        /// name for each alarm.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// Backing fields for the alarm properties. SaveState reads these fields directly, while
        /// LoadState writes through the properties.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
    
        #region Properties

        /// <summary>
        /// Each alarm's attributes pass the first-level handler name RTC0ALRM and the alarm's
        /// display name, which are the same strings the constructor gives its handlers. The
        /// category groups each Enable and Handler pair under one alarm heading.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // The change check means that a repeated assignment of the same value raises no
                // PropertyChanged.
                if(_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String != compares text, so assigning an equal string, or null over null, leaves
                // the field and the notifications untouched.
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if(_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                if(_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
    
        #endregion Properties

        /// <summary>
        /// The base state is saved first. All six alarm fields are then copied into one object, so
        /// a saved project restores all three alarms together.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1();

            stateObject.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObject.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObject.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObject.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObject.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObject.Alarm_2_Handler = this._Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The key is built from typeof(...Base), not the runtime type, so it matches what
            // SaveState wrote for any subclass.
            SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
            // If the lookup returns nothing or an object of another type, the cast gives null and
            // the alarms keep their current values.
            if(stateObject == null)
            {
                return;
            }
            // Assigning through the setters raises PropertyChanged only for values that differ.
            // For example, restoring Alarm_1_Enable as true while it is false raises exactly one
            // notification.
            this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObject.Alarm_2_Handler;

        }

        /// <summary>
        /// Sets the identity, the output signal, the interrupt tree and the clock source names.
        /// </summary>
        public SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base() : base()
        {
            // Basic properties
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";

            // Signals
            this.AddSignal(new Signal(this, "RTC0_OUT"){RequiredIOMode = PinIOMode.OpenDrain});

            // Interrupts
            FirstLevelInterruptHandler rTC0ALRM_IRQHandler = new FirstLevelInterruptHandler(this);
            // All three alarms share this one first-level handler and its RTC0ALRM_IRQHandler
            // function, and each alarm is added as a separate second-level handler.
            rTC0ALRM_IRQHandler.Name = "RTC0ALRM";
            rTC0ALRM_IRQHandler.Function = "RTC0ALRM_IRQHandler";

            // Alarm 0 gets its own handler function name, pending-check function, and disable and
            // enable function names.
            InterruptHandler alarm_0 = new InterruptHandler( "Alarm 0", "RTC0ALRM_alarm0_handler", false);
            alarm_0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            alarm_0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            alarm_0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            rTC0ALRM_IRQHandler.AddSecondLevelHandlers(alarm_0);

            // Alarm 1 is set up the same way with its alarm1 function names.
            InterruptHandler alarm_1 = new InterruptHandler( "Alarm 1", "RTC0ALRM_alarm1_handler", false);
            alarm_1.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            alarm_1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            alarm_1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            rTC0ALRM_IRQHandler.AddSecondLevelHandlers(alarm_1);

            // Alarm 2 is set up the same way with its alarm2 function names.
            InterruptHandler alarm_2 = new InterruptHandler( "Alarm 2", "RTC0ALRM_alarm2_handler", false);
            alarm_2.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            alarm_2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            alarm_2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            rTC0ALRM_IRQHandler.AddSecondLevelHandlers(alarm_2);

            // The first-level handler is registered only after all three alarms are attached.
            this.AddFirstLevelInterruptHandler(rTC0ALRM_IRQHandler);

            // Clock sources
            this.SetClockSourceName("RTC", "RTC0");
            // A second mapping, LFOSC to LFOSC0, so this peripheral contributes two named clock
            // sources.
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    [ExportClockSourceGroup(DeviceType=typeof(SIM3L167_C_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L167_C_GQ_RTC_B_0_v1_1_1 : SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base
    {        
    }

    /// <summary>
    /// The data-contract state object has a fixed Name and Version, since both setters discard
    /// values, plus one data member for each alarm field.
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_RTC_B_0_v1_1_1_Base"; }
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
