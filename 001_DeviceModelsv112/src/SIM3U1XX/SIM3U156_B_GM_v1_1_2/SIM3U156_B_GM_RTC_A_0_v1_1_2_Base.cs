/*
 * Models RTC0 for this device with three alarm interrupts, an output signal and two clock source
 * names. Each alarm has an enable flag and a handler name, exposed as properties that notify only
 * on change and grouped under their own Interrupts category. SaveState copies all six backing
 * fields into a version-1 snapshot keyed by the base type's full name, and LoadState restores them
 * through the properties in the same order. The constructor builds one first-level handler,
 * RTC0ALRM, holding a second-level handler per alarm.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    #region Base

    public abstract class SIM3U156_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
    #region Interrupt Alarm 0
        /// <summary>
        /// All three alarm regions follow one pattern: the attribute's first argument is the shared
        /// first-level handler name and the second matches that alarm's second-level title in the
        /// constructor.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable;

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Only an actual change stores the value and raises PropertyChanged with the
                // matching name constant.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
	    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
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
                // Handler names compare by string value, so assigning an equal name is ignored.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
    #endregion
    #region Interrupt Alarm 1
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        private bool _Alarm_1_Enable;

        /// <summary>
        /// Alarm 1 uses the same first-level name as Alarm 0, so its settings attach to the same
        /// RTC0ALRM handler and differ only by title.
        /// </summary>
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
	    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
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
    #endregion
    #region Interrupt Alarm 2
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable;

        /// <summary>
        /// Alarm 2 completes the set; another alarm would need its own region, two snapshot
        /// members, lines in SaveState and LoadState and a second-level handler in the constructor.
        /// </summary>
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
	    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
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
    #endregion

        protected override void SaveState()
        {
            base.SaveState();
            // Fields are copied without going through the setters, so saving never raises
            // notifications; null handler names are stored as null.
            SIM3U156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3U156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            objectToSave.Alarm_0_Enable=_Alarm_0_Enable;
            objectToSave.Alarm_0_Handler=_Alarm_0_Handler;
            objectToSave.Alarm_1_Enable=_Alarm_1_Enable;
            objectToSave.Alarm_1_Handler=_Alarm_1_Handler;
            objectToSave.Alarm_2_Enable=_Alarm_2_Enable;
            objectToSave.Alarm_2_Handler=_Alarm_2_Handler;
            AddStateObject(typeof(SIM3U156_B_GM_RTC_A_0_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null for a missing or differently typed snapshot, and the early
            // return then leaves all six alarm settings at their current values.
            SIM3U156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof (SIM3U156_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (loadedObject == null)
            {
                return;
            }
            // Each assignment goes through its property, so a restored value notifies only where
            // it differs: restoring Alarm_1_Enable as true onto a fresh instance, where it is
            // false, notifies once, while the other false flags stay silent.
            Alarm_0_Enable=loadedObject.Alarm_0_Enable;
            Alarm_0_Handler=loadedObject.Alarm_0_Handler;
            Alarm_1_Enable=loadedObject.Alarm_1_Enable;
            Alarm_1_Handler=loadedObject.Alarm_1_Handler;
            Alarm_2_Enable=loadedObject.Alarm_2_Enable;
            Alarm_2_Handler=loadedObject.Alarm_2_Handler;
        }
        public SIM3U156_B_GM_RTC_A_0_v1_1_2_Base()
        {
           Name = "RTC0";
           Description = "RTC";
           BasePtrAddress = "SI32_RTC_0";
           Priority = 0;
           Revision =  "A";
           // The RTC0_OUT signal is declared with a required pin mode of digital push-pull output.
           AddSignal(new Signal (this,"RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
           // All three alarms share this one first-level handler; the per-alarm handlers below are
           // attached to it in the order 0, 1, 2, and it is registered only after the last one.
           var  first_level_handler_rtc0alrm_irq =new FirstLevelInterruptHandler(this){Name="RTC0ALRM",Function="RTC0ALRM_IRQHandler"};
           // Each second-level handler pairs a title matching the property attributes with a
           // function name, then names the routines that check whether its alarm is pending or
           // enabled and that enable or disable it; the third constructor argument is false for
           // all three.
           var second_level_handler_alarm0=new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
           second_level_handler_alarm0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending","",-1);
           second_level_handler_alarm0.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled","",-1);
           second_level_handler_alarm0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
           second_level_handler_alarm0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
           first_level_handler_rtc0alrm_irq.AddSecondLevelHandlers(second_level_handler_alarm0);
           var second_level_handler_alarm1=new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
           second_level_handler_alarm1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending","",-1);
           second_level_handler_alarm1.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled","",-1);
           second_level_handler_alarm1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
           second_level_handler_alarm1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
           first_level_handler_rtc0alrm_irq.AddSecondLevelHandlers(second_level_handler_alarm1);
           var second_level_handler_alarm2=new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
           second_level_handler_alarm2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending","",-1);
           second_level_handler_alarm2.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled","",-1);
           second_level_handler_alarm2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
           second_level_handler_alarm2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
           first_level_handler_rtc0alrm_irq.AddSecondLevelHandlers(second_level_handler_alarm2);
           AddFirstLevelInterruptHandler(first_level_handler_rtc0alrm_irq);
           // Two clock source names are set, one under the RTC name and one under the LFOSC name,
           // each paired with this instance's name.
           SetClockSourceName("RTC","RTC0");
           SetClockSourceName("LFOSC","LFOSC0");
        }
    }
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_2))]
    public class SIM3U156_B_GM_RTC_A_0_v1_1_2 : SIM3U156_B_GM_RTC_A_0_v1_1_2_Base
    {
 
    }

    [DataContract]
    public class SIM3U156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_RTC_A_0_v1_1_2_Base"; } set { } }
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
    #endregion

}
