/*
 * Models RTC0 for this device with three alarm interrupts that share one first-level handler,
 * RTC0ALRM. Each alarm has an enable flag and a handler-name property, and their attributes point
 * at RTC0ALRM and the alarm's display name, which match the second-level handlers built in the
 * constructor. The constructor also adds an RTC0_OUT signal and sets two clock source names, RTC
 * and LFOSC. SaveState writes the six alarm properties into a version 1 data contract after the
 * base state, and LoadState restores them only when that contract is found.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
    {
        /// <summary>
        /// One constant per alarm property, used as the notification name; each equals the
        /// identifier of the property it reports.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// Every alarm starts disabled with an empty handler name, and these values survive a load
        /// that finds no saved contract.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        private string _Alarm_0_Handler = "";
        private bool _Alarm_1_Enable = false;
        private string _Alarm_1_Handler = "";
        private bool _Alarm_2_Enable = false;
        private string _Alarm_2_Handler = "";

        /// <summary>
        /// Alarms 0, 1 and 2 each use this pattern: an enable property and a handler property. Both
        /// share the RTC0ALRM first-level name and the alarm's second-level name, and they are
        /// grouped under the category Interrupts|Alarm N.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }

            set
            {
                // Assigning the same value does nothing and sends no notification, so repeated
                // loads of unchanged state raise no notifications.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;

                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for alarm 0. Any string is accepted, including null, and only a change
        /// raises a notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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

        /// <summary>
        /// Alarm 1 repeats alarm 0 with its own category and attribute names, and its backing field
        /// and constant are separate from alarm 0's.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// Alarm 2 follows the same pattern, and all three pairs share the sort order 1000.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// Saves the base state first, then stores all six alarm settings in one contract under the
        /// abstract base's full name, so the key does not depend on the concrete subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var mObj = new SIM3U154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();

            mObj.Alarm_0_Enable = Alarm_0_Enable;
            mObj.Alarm_0_Handler = Alarm_0_Handler;
            mObj.Alarm_1_Enable = Alarm_1_Enable;
            mObj.Alarm_1_Handler = Alarm_1_Handler;
            mObj.Alarm_2_Enable = Alarm_2_Enable;
            mObj.Alarm_2_Handler = Alarm_2_Handler;

            AddStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_1_2_Base).FullName, mObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Looks up the entry under the same key that SaveState uses. A missing entry, or one
            // of another type, gives null and leaves all six properties unchanged.
            var mState = GetStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_1_2_Base).FullName)
                             as SIM3U154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (mState == null)
            {
                return;
            }

            // Restored in the same order they were saved and through the setters, so each value
            // that differs raises its own property change.
            Alarm_0_Enable = mState.Alarm_0_Enable;
            Alarm_0_Handler = mState.Alarm_0_Handler;
            Alarm_1_Enable = mState.Alarm_1_Enable;
            Alarm_1_Handler = mState.Alarm_1_Handler;
            Alarm_2_Enable = mState.Alarm_2_Enable;
            Alarm_2_Handler = mState.Alarm_2_Handler;
        }

        public SIM3U154_B_GM_RTC_A_0_v1_1_2_Base()
        {
            Name = "RTC0";

            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // Declares the RTC0_OUT signal on this model and sets digital open-drain IO as the pin
            // mode it requires.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            });

            // A single first-level handler, RTC0ALRM with the function RTC0ALRM_IRQHandler, holds
            // all three alarm handlers added below.
            var mFirstLevelHandler10 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            mFirstLevelHandler10.Name = "RTC0ALRM";
            mFirstLevelHandler10.Function = "RTC0ALRM_IRQHandler";

            // Each alarm handler is built the same way: a display name, a handler function name
            // and false, followed by named pending and enabled check routines and the enable and
            // disable routines for that alarm number.
            var mSecondLevelHandler54 = new ApplicationBuilder.Model.InterruptHandler(
                "Alarm 0",
                "RTC0ALRM_alarm0_handler",
                false);
            mSecondLevelHandler54.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            mSecondLevelHandler54.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            mSecondLevelHandler54.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            mSecondLevelHandler54.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";

            mFirstLevelHandler10.AddSecondLevelHandlers(mSecondLevelHandler54);

            // The display name Alarm 1 is the same string that the Alarm 1 properties' attributes
            // use.
            var mSecondLevelHandler55 = new ApplicationBuilder.Model.InterruptHandler(
                "Alarm 1",
                "RTC0ALRM_alarm1_handler",
                false);
            mSecondLevelHandler55.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            mSecondLevelHandler55.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            mSecondLevelHandler55.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            mSecondLevelHandler55.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";

            mFirstLevelHandler10.AddSecondLevelHandlers(mSecondLevelHandler55);

            // The same applies to Alarm 2 and its properties.
            var mSecondLevelHandler56 = new ApplicationBuilder.Model.InterruptHandler(
                "Alarm 2",
                "RTC0ALRM_alarm2_handler",
                false);
            mSecondLevelHandler56.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            mSecondLevelHandler56.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            mSecondLevelHandler56.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            mSecondLevelHandler56.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";

            mFirstLevelHandler10.AddSecondLevelHandlers(mSecondLevelHandler56);

            // The first-level handler is registered with the model only after all three
            // second-level handlers are attached.
            AddFirstLevelInterruptHandler(mFirstLevelHandler10);

            // Two clock source names are set, RTC to RTC0 and LFOSC to LFOSC0, and both keep this
            // instance's 0 suffix.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }

    /// <summary>
    /// The exported subclass has an empty constructor, so all setup happens in the base
    /// constructor. The NonShared policy gives each import a new instance.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)
    , ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_1_2))
    ]
    public class SIM3U154_B_GM_RTC_A_0_v1_1_2 : SIM3U154_B_GM_RTC_A_0_v1_1_2_Base
    {
        public SIM3U154_B_GM_RTC_A_0_v1_1_2()
        { }
    }

    /// <summary>
    /// Version 1 contract for the alarm settings. Name and Version are fixed and ignore stored
    /// values, while the six alarm members are plain auto-properties.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_RTC_A_0_v1_1_2_Base).Name; }
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }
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
