/*
 * Models the RTC0 clock source on top of RTC_A_v1_0, adding an RTC0_OUT output signal and three
 * alarm interrupts grouped under one first-level RTC0ALRM handler. For each alarm, a pair of
 * properties holds whether it is enabled and which handler function name is chosen. Their
 * attribute arguments repeat the first-level name and the alarm label used in the constructor.
 * SaveState copies all six backing fields into a data contract stored under this class's full type
 * name. LoadState lets the base load first and then writes the six values back through the
 * setters, which raise PropertyChanged for each value that changes.
 */
using ApplicationBuilder.Model;
using System;
using System.Linq;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// The RTC clock source base model.
    /// </summary>
    public abstract class SIM3U136_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so a renamed property needs its constant renamed too.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        // Properties
        private bool _Alarm_0_Enable;
        /// <summary>
        /// RTC0ALRM and 'Alarm 0' match the first-level handler's Name and the first second-level
        /// handler's label set in the constructor. The Alarm 1 and Alarm 2 properties follow the
        /// same pattern with their own labels.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // The value is stored and notified only on a real change, and repeating the
                // current value does nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        private string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Strings compare by value, so an equal string is ignored, but null and an empty
                // string count as different.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        private bool _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        private string _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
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
        private bool _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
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

        protected override void SaveState()
        {
            base.SaveState();
            // The copy below reads the backing fields rather than the properties, so saving raises
            // no change notifications.
            SIM3U136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Copy from generated strongly typed saved values object into serialization object and add object
            obj.Alarm_0_Enable = _Alarm_0_Enable;
            obj.Alarm_0_Handler = _Alarm_0_Handler;
            obj.Alarm_1_Enable = _Alarm_1_Enable;
            obj.Alarm_1_Handler = _Alarm_1_Handler;
            obj.Alarm_2_Enable = _Alarm_2_Enable;
            obj.Alarm_2_Handler = _Alarm_2_Handler;

            // The entry is keyed by this base class's full name rather than GetType(), so the
            // exported subclass uses the same key on load.
            AddStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast turns an entry of another type into null, which is then handled like a
            // missing one.
            SIM3U136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // Without an entry, all six properties keep their values. Otherwise each assignment
            // below runs its setter: restoring Alarm_1_Enable as true over a current false raises
            // one PropertyChanged for Alarm_1_Enable, while the five unchanged values raise
            // nothing.
            if (obj == null)
                return;

            // Restore values from the serializable object values
            Alarm_0_Enable = obj.Alarm_0_Enable;
            Alarm_0_Handler = obj.Alarm_0_Handler;
            Alarm_1_Enable = obj.Alarm_1_Enable;
            Alarm_1_Handler = obj.Alarm_1_Handler;
            Alarm_2_Enable = obj.Alarm_2_Enable;
            Alarm_2_Handler = obj.Alarm_2_Handler;
        }
        #region Constructor
        /// <summary>
        /// The constructor sets the block's fixed identity, declares its signal, builds the alarm
        /// interrupt tree and registers its clock source names, in that order.
        /// </summary>
        public SIM3U136_B_GQ_RTC_A_0_v1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            #region Signals
            // The signal is created with this model as its owner and requires its pin in digital
            // push-pull output mode.
            AddSignal(new Signal(this, "RTC0_OUT")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            #endregion
            #region FirstLevelInterruptHandler
            // One first-level handler, RTC0ALRM with function RTC0ALRM_IRQHandler, hosts all three
            // alarm handlers, attached in the order Alarm 0, 1, 2 before it is added to the model.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "RTC0ALRM";
            firstLevelInterruptHandler0.Function = "RTC0ALRM_IRQHandler";
            #region SecondLevelInterruptHandlers
            InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Alarm 0",
                  // RTC0ALRM_alarm0_handler
                  "RTC0ALRM_alarm0_handler",
                  // Not In GroupBox
                  false);
            // Each alarm handler gets its own pending-check, disable and enable function names,
            // and the pattern repeats for alarms 1 and 2 with only the number changed.
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            InterruptHandler secondLevelInterruptHandler1 = new InterruptHandler("Alarm 1",
                  // RTC0ALRM_alarm1_handler
                  "RTC0ALRM_alarm1_handler",
                  // Not In GroupBox
                  false);
            secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelInterruptHandler1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevelInterruptHandler1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler1);
            InterruptHandler secondLevelInterruptHandler2 = new InterruptHandler("Alarm 2",
                  // RTC0ALRM_alarm2_handler
                  "RTC0ALRM_alarm2_handler",
                  // Not In GroupBox
                  false);
            secondLevelInterruptHandler2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelInterruptHandler2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevelInterruptHandler2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler2);
            #endregion
            // The first-level handler is added only after all three second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            #endregion
            // Two clock source name pairs are registered, RTC to RTC0 and LFOSC to LFOSC0, so this
            // block carries the LFOSC0 name as well.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
        #endregion
    }

    /// <summary>
    /// Six members mirror the alarm properties by name, so adding an alarm means adding it here as
    /// well as to both SaveState and LoadState. Name and Version ignore incoming values.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember] public String Name { get { return "SIM3U136_B_GQ_RTC_A_0_v1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set { } }
        // Values that need to be restored
        [System.Runtime.Serialization.DataMember]
        public bool Alarm_0_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Alarm_0_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Alarm_1_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Alarm_1_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Alarm_2_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
