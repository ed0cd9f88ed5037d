/*
 * Configures RTC instance 0: an output signal, one alarm interrupt vector with three second-level
 * alarm handlers, two clock source names, and an Enable/Handler property pair for each alarm that
 * persists through save and load. The attributes tie each property pair to the vector name
 * RTC0ALRM and to one alarm's display name, the same name the constructor gives the matching
 * handler. SaveState copies the six backing fields into one snapshot under the base type's full
 * name. LoadState writes them back through the properties, so setters and change notification run.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Xml.Serialization;
using DeviceModels;
using System.IO.IsolatedStorage;
using System.Timers;
using System.Windows.Threading;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract class SIM3C136_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
    {


        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged; each must stay equal to its
        /// property's name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// Backing fields default to false and null until set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        public SIM3C136_B_GM_RTC_A_0_v1_0_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // Declares the RTC0_OUT signal and requires digital push-pull output mode for it.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler serves all three alarms. Its Name, RTC0ALRM, is the first
            // argument of every interrupt attribute in this class.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "RTC0ALRM";
            firstLevelHandler.Function = "RTC0ALRM_IRQHandler";

            // Each alarm handler gets its own pending-check, enable and disable function names,
            // which differ only in the alarm number. Its display name, here Alarm 0, is what the
            // matching property attributes refer to.
            InterruptHandler alarmHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            alarmHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            alarmHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            alarmHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { alarmHandler });

            // The local variable is reused, but the previous handler was already added. Each of
            // the three alarms is therefore attached as its own second-level handler, in the order
            // 0, 1, 2.
            alarmHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            alarmHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            alarmHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            alarmHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { alarmHandler });

            alarmHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            alarmHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            alarmHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            alarmHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { alarmHandler });

            // Registered only after all three alarm handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            // Two generic source names map to this instance: RTC to RTC0 and LFOSC to LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }

        /// <summary>
        /// The attribute arguments pair this flag with the Alarm 0 handler under RTC0ALRM. Changing
        /// either string without changing the constructor breaks the pairing.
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
                // Setting the same value again is ignored, so no change notification fires.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for Alarm 0, paired by the same two strings as the Enable property and
        /// shown under the same category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String comparison is by content. A change from null to any string, or back,
                // counts as a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }

        }

        /// <summary>
        /// The Alarm 1 pair repeats the Alarm 0 pattern with its own attribute strings and backing
        /// fields.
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

        /// <summary>
        /// The Alarm 2 pair follows the same pattern; all six interrupt properties share SortOrder
        /// 1000.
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


        #region SERIALIZATION/DESERIALIZATION METHODS

        protected override void SaveState()
        {
            // Inherited state is saved first so the base class's snapshots are stored too. This
            // snapshot is then added under the base type's full name, the same key LoadState uses.
            base.SaveState();
            SIM3C136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are copied directly, bypassing the virtual getters.
            obj.Alarm_0_Enable = _Alarm_0_Enable;
            obj.Alarm_0_Handler = _Alarm_0_Handler;
            obj.Alarm_1_Enable = _Alarm_1_Enable;
            obj.Alarm_1_Handler = _Alarm_1_Handler;
            obj.Alarm_2_Enable = _Alarm_2_Enable;
            obj.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3C136_B_GM_RTC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // Null when no snapshot was stored under the key or the stored object is of another
            // type; the properties then keep their current values.
            if (obj == null)
            {
                return;
            }
            // Assigning through the virtual setters means overrides run and only values that
            // differ raise PropertyChanged. A stored null handler clears the current one.
            Alarm_0_Enable = obj.Alarm_0_Enable;
            Alarm_0_Handler = obj.Alarm_0_Handler;
            Alarm_1_Enable = obj.Alarm_1_Enable;
            Alarm_1_Handler = obj.Alarm_1_Handler;
            Alarm_2_Enable = obj.Alarm_2_Enable;
            Alarm_2_Handler = obj.Alarm_2_Handler;
        }


        /// <summary>
        /// Only DataMember members are serialized, under their property names, so renaming a
        /// property loses previously saved values for it.
        /// </summary>
        [DataContract]
        public class SIM3C136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {


            #region ISerializableObject Members

            /// <summary>
            /// Fixed name; the empty setter lets the serializer assign during loading while this
            /// literal is kept.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3C136_B_GM_RTC_A_0_v1_0_Base"; }
                set { }
            }

            /// <summary>
            /// Fixed version 1, with the loaded value discarded the same way.
            /// </summary>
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

            #endregion
        }



        #endregion
    }
}
