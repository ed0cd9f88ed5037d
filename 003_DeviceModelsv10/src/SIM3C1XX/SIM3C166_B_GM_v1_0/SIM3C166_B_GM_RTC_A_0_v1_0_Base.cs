/*
 * RTC model for this device that adds three alarm interrupts to the base RTC, each with an enable
 * flag and a handler name shown under Interrupts. The constructor adds an RTC0_OUT signal and one
 * first-level handler RTC0ALRM holding three second-level handlers; the attribute strings on the
 * properties name the same group and alarm titles. SaveState copies the six backing fields into a
 * version-1 state object keyed by this base type's full name, and LoadState reads them back
 * through the properties.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;


    public abstract class SIM3C166_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0

    {
        /// <summary>
        /// Property names for change notices; each must spell its property's name exactly, since it
        /// is what RaisePropertyChanged reports.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// All three alarms start disabled with empty handler names.
        /// </summary>
        private bool _Alarm_0_Enable = false;

        /// <summary>
        /// The AppBuilderInterruptHandlerEnable pair (RTC0ALRM, Alarm 0) matches the first-level
        /// handler name and the first InterruptHandler title built in the constructor.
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
                // Raises the notice only when the value differs, so reassigning the same value is
                // silent.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        private string _Alarm_0_Handler = "";

        /// <summary>
        /// The handler text is paired with the enable flag through the same group and title strings
        /// in AppBuilderInterruptHandlerFunction.
        /// </summary>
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
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        private bool _Alarm_1_Enable = false;

        /// <summary>
        /// Alarm 1 and Alarm 2 below repeat the Alarm 0 pattern, differing only in their title
        /// strings and backing fields.
        /// </summary>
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
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        private string _Alarm_1_Handler = "";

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
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        private bool _Alarm_2_Enable = false;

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
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        private string _Alarm_2_Handler = "";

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

            // A new state object is filled on every save; nothing from an earlier load is reused.
            SIM3C166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();

            // Fields, not properties, are read, so overrides of the virtual getters do not change
            // what is written.
            stateObject.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObject.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObject.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObject.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObject.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObject.Alarm_2_Handler = this._Alarm_2_Handler;

            // Same key LoadState uses; renaming this base class changes its full name, so data
            // stored under the old name would no longer be found.
            this.AddStateObject(typeof(SIM3C166_B_GM_RTC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // If the entry is missing or of another type, all six values keep what they had.
            if (stateObject == null) return;

            // Each assignment goes through its property setter, so only values that differ raise a
            // change notice, in the order alarm 0, 1, 2.
            this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }

        public SIM3C166_B_GM_RTC_A_0_v1_0_Base()
        {
            // Identity and base pointer name for instance 0 of the RTC.
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            this.Revision = "A";
            // The RTC0_OUT signal asks for open-drain digital I/O on its pin.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level entry, RTC0ALRM with function RTC0ALRM_IRQHandler, gathers all three
            // alarms.
            var entry_3 = new FirstLevelInterruptHandler(this) {
                Name = "RTC0ALRM",
                Function = "RTC0ALRM_IRQHandler",
            };

                // Each alarm handler gets a default function name, a pending check function, and
                // enable and disable function names; the titles Alarm 0, 1 and 2 are the same
                // strings the properties' attributes use.
                var interruptHandler_3 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
                {
                    interruptHandler_3.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
                    interruptHandler_3.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
                    interruptHandler_3.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
                }
                entry_3.AddSecondLevelHandlers(interruptHandler_3);

            var interruptHandler_4 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
                {
                    interruptHandler_4.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
                    interruptHandler_4.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
                    interruptHandler_4.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
                }
                entry_3.AddSecondLevelHandlers(interruptHandler_4);

            var interruptHandler_5 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
                {
                    interruptHandler_5.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
                    interruptHandler_5.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
                    interruptHandler_5.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
                }
                entry_3.AddSecondLevelHandlers(interruptHandler_5);

            // Added only after all three second-level handlers are in it.
            this.AddFirstLevelInterruptHandler(entry_3);
            // Two clock source names are passed, RTC and LFOSC, each with its instance name ending
            // in 0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    [DataContract]
    public class SIM3C166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version read as constants and ignore writes, so a loaded object always reports
        /// these values.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C166_B_GM_RTC_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// Members missing from stored data are not set, leaving false for flags and null for
        /// handler strings, and LoadState copies those values in as they are.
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
