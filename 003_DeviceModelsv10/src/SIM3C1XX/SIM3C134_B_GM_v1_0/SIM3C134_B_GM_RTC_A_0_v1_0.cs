/*
 * Models the RTC0 peripheral for this device, with three alarm interrupts that share one
 * first-level handler. The abstract base keeps an enable flag and a handler name per alarm, each
 * raising a change notification only on a real change. Its constructor declares the RTC0_OUT
 * output signal, the shared interrupt with one second-level handler per alarm, and two clock
 * source names. Saving copies all six values into a V1 data-contract record keyed by the base
 * type's full name. Loading feeds that record back through the setters and leaves current values
 * alone when it is absent. The concrete class adds only export attributes and a parameterless
 * constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    // It is necessary to inherit one level higher to keep the exist properties when you move to a higher revision of a class
    public abstract class SIM3C134_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the string passed to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// The flags start false and the handler names null until they are set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// All three alarms name the group "RTC0ALRM", which is the Name given to the single
        /// first-level handler in the constructor. The second string matches that alarm's
        /// InterruptHandler display name, so a rename must be made in both places.
        /// </summary>
        [Category("Interrupts|Alarm 0"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Setting the same value again raises no notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Alarm 0"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Strings compare by value here, so an equal string from a loaded record raises
                // nothing, while null and an empty string count as different.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Alarm 1"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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

        [Category("Interrupts|Alarm 1"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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

        [Category("Interrupts|Alarm 2"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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

        [Category("Interrupts|Alarm 2"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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
        /// The base save runs first, then this level adds its own entry, so each inheritance level
        /// keeps a separate record.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            o.Alarm_0_Enable = _Alarm_0_Enable;
            o.Alarm_0_Handler = _Alarm_0_Handler;
            o.Alarm_1_Enable = _Alarm_1_Enable;
            o.Alarm_1_Handler = _Alarm_1_Handler;
            o.Alarm_2_Enable = _Alarm_2_Enable;
            o.Alarm_2_Handler = _Alarm_2_Handler;
            // Keyed by the Base type's full name, so the exported subclass and any later subclass
            // share this entry.
            AddStateObject(typeof(SIM3C134_B_GM_RTC_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Null when nothing is stored under the key or the stored object is a different type;
            // the method then returns with the six settings unchanged.
            SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C134_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            if (o == null)
            {
                return;
            }
            // Going through the setters means only values that differ from the current ones raise
            // notifications.
            Alarm_0_Enable = o.Alarm_0_Enable;
            Alarm_0_Handler = o.Alarm_0_Handler;
            Alarm_1_Enable = o.Alarm_1_Enable;
            Alarm_1_Handler = o.Alarm_1_Handler;
            Alarm_2_Enable = o.Alarm_2_Enable;
            Alarm_2_Handler = o.Alarm_2_Handler;
        }

        public SIM3C134_B_GM_RTC_A_0_v1_0_Base()
            : base()
        {
            this.Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            // Priority 0 matches the other peripherals set up alongside it; only the PLL uses -1.
            Priority = 0;
            this.Revision = "A";
            // Declares the RTC0_OUT signal, which needs a pin in digital push-pull output mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Alarm 0
            FirstLevelInterruptHandler rtc0alrm = new FirstLevelInterruptHandler(this);
            // One first-level handler serves all three alarms, so a single function name is used
            // for every alarm interrupt.
            rtc0alrm.Name = "RTC0ALRM";
            rtc0alrm.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler alarm0_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            alarm0_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            alarm0_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            alarm0_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            // Each alarm's second-level handler is attached by its own call, in alarm order 0, 1,
            // 2, with matching pending-check, enable and disable function names.
            rtc0alrm.AddSecondLevelHandlers(new InterruptHandler[] { alarm0_handler });
            // Alarm 1
            InterruptHandler alarm1_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            alarm1_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            alarm1_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            alarm1_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            rtc0alrm.AddSecondLevelHandlers(new InterruptHandler[] { alarm1_handler });
            // Alarm 2
            InterruptHandler alarm2_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            alarm2_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            alarm2_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            alarm2_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            rtc0alrm.AddSecondLevelHandlers(new InterruptHandler[] { alarm2_handler });
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(rtc0alrm);
            SetClockSourceName("RTC", "RTC0");
            // Besides the RTC pair, a second name pairs LFOSC with LFOSC0 on this same instance.
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    /// <summary>
    /// NonShared gives each import a new instance, and the export attribute ties the class to the
    /// SIM3C134_B_GM_v1_0 device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C134_B_GM_v1_0))]
    public class SIM3C134_B_GM_RTC_A_0_v1_0 : SIM3C134_B_GM_RTC_A_0_v1_0_Base
    {
        public SIM3C134_B_GM_RTC_A_0_v1_0()
            : base()
        {
        }
    }

    /// <summary>
    /// Serialized object for saving and loading the state of an instance of this peripheral
    /// 
    /// IMPORTANT:  Serialized objects must never be renamed. To add a new setting that is not
    /// backwards compatible with existing customer projects, create a new serializable object
    /// (e.g. SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV2)
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name and version are constants, and their setters discard loaded values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_RTC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Member names come from the property names, so these six must keep their names for saved
        /// projects to load.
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
