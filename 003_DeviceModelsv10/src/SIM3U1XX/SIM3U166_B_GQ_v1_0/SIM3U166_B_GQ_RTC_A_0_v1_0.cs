/*
 * Models the real-time clock of this device as RTC0, with three alarm interrupts that each have an
 * enable flag and a handler function name. All three alarms sit under one first-level handler,
 * RTC0ALRM_IRQHandler, as second-level handlers, each with its own pending check, enable and
 * disable functions from the SI32_RTC_A API. The constructor also adds an RTC0_OUT signal that
 * needs a digital push-pull output pin, and registers the RTC and LFOSC clock source names. The
 * six alarm properties raise change notifications and are saved to and restored from a versioned
 * state object keyed by the base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public abstract class SIM3U166_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        /// <summary>
        /// Each name constant equals its property's name and is passed to RaisePropertyChanged; the
        /// same pattern repeats for every alarm property.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

        private bool _Alarm_0_Enable;
        /// <summary>
        /// Both attribute arguments match names used in the constructor: RTC0ALRM is the
        /// first-level handler's Name and Alarm 0 is the second-level handler's name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Setting an equal value neither stores it nor raises a notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

        private string _Alarm_0_Handler;
        /// <summary>
        /// Uses the same handler name, label and category as Alarm_0_Enable, so the flag and the
        /// handler pair up under Interrupts|Alarm 0.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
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

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

        private bool _Alarm_1_Enable;
        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern, differing only in its label and category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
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
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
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

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

        private bool _Alarm_2_Enable;
        /// <summary>
        /// Alarm 2 follows the same pattern with its own label.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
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

        /// <summary>
        /// Null on a new object, which is also what gets saved if no handler name was ever set.
        /// </summary>
        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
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

            // Backing fields are copied directly, so saving raises no notifications; each one goes
            // to the contract member of the same name.
            SIM3U166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3U166_B_GQ_RTC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_RTC_A_0_v1_0_Base).FullName)
                as SIM3U166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // When no state of this contract type is found, all six alarm settings keep their
            // current values.
            if (state == null)
            {
                return;
            }
            // Restoring goes through the setters, so only values that differ raise notifications;
            // for example, a saved Alarm_1_Enable of true loaded into a new object raises exactly
            // one for Alarm_1_Enable.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }
        public SIM3U166_B_GQ_RTC_A_0_v1_0_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = (int)ModelPriority.Hardware;
            Revision = "A";

            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler is shared by all three alarms, which are attached in order
            // 0, 1, 2 and registered only once all three are in place.
            FirstLevelInterruptHandler RTC0ALARM_Handler = 
                new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
            // Each alarm's second-level handler pairs a handler function name with pending-check,
            // enable and disable names that differ only in the alarm number.
            var Alarm_0_sub = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            Alarm_0_sub.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", (int)ModelPriority.Lowest);
            Alarm_0_sub.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            Alarm_0_sub.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            RTC0ALARM_Handler.AddSecondLevelHandlers(Alarm_0_sub);
            var Alarm_1_sub = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            Alarm_1_sub.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", (int)ModelPriority.Lowest);
            Alarm_1_sub.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            Alarm_1_sub.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            RTC0ALARM_Handler.AddSecondLevelHandlers(Alarm_1_sub);
            var Alarm_2_sub = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            Alarm_2_sub.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", (int)ModelPriority.Lowest);
            Alarm_2_sub.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            Alarm_2_sub.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            RTC0ALARM_Handler.AddSecondLevelHandlers(Alarm_2_sub);
            AddFirstLevelInterruptHandler(RTC0ALARM_Handler);

            // The model registers itself under two clock source roles, RTC as RTC0 and LFOSC as
            // LFOSC0, much as the LPOSC model does for its two.
            SetClockSourceName(ClockSourceNames.RTC, "RTC0");
            SetClockSourceName(ClockSourceNames.LFOSC, "LFOSC0");
        }
    }

    /// <summary>
    /// This is the exported concrete type; NonShared gives each import its own instance, so
    /// separate imports never share alarm settings.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GQ_RTC_A_0_v1_0 : SIM3U166_B_GQ_RTC_A_0_v1_0_Base
    {
    }

    /// <summary>
    /// A bool member missing from stored data reads as false and a missing handler name as null,
    /// which LoadState then assigns as is.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_RTC_A_0_v1_0_Base"; } set { } }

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
