/*
 * Models the first real-time clock instance with an open-drain output signal and three alarm
 * interrupts. The constructor sets the identity fields, adds the signal and builds one first-level
 * alarm handler. It hangs three second-level handlers on that handler, each with its own
 * pending-check, enable and disable function names, and then maps two clock source names. For each
 * alarm, an enable flag and a handler name are exposed as properties that notify only on change.
 * SaveState copies all six fields into a snapshot keyed by the abstract type's full name, and
 * LoadState writes them back through the properties after base state is restored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    public abstract class SIM3U136_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        #region Constructors
        /// <summary>
        /// The constructor runs before any saved state can be loaded, so the signal and handler
        /// tree exist before LoadState sets the alarm properties.
        /// </summary>
        public SIM3U136_B_GM_RTC_A_0_v1_0_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // The output signal requires its pin to be configured as digital open-drain I/O.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // All three alarms share this single first-level handler and its vector function.
            AppBuilderObject firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
            // Alarm 0 gets a display name, a default handler function, and the names of the
            // functions that test, disable and enable its interrupt. Alarms 1 and 2 repeat the
            // pattern with their own numbers.
            InterruptHandler _alarm0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            _alarm0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            _alarm0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            _alarm0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            (firstLevelInterruptHandler as FirstLevelInterruptHandler).AddSecondLevelHandlers(_alarm0);
            InterruptHandler _alarm1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            _alarm1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            _alarm1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            _alarm1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            (firstLevelInterruptHandler as FirstLevelInterruptHandler).AddSecondLevelHandlers(_alarm1);
            InterruptHandler _alarm2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            _alarm2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            _alarm2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            _alarm2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            (firstLevelInterruptHandler as FirstLevelInterruptHandler).AddSecondLevelHandlers(_alarm2);
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler((FirstLevelInterruptHandler)firstLevelInterruptHandler);

            // Maps the RTC and LFOSC clock source names to this instance's names.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
        #endregion //Constructors

        /// <summary>
        /// Property names passed to RaisePropertyChanged, one for each alarm property.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// All alarms start disabled, and handler names start null.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        /// <summary>
        /// The attribute pair on each alarm property repeats the first-level name RTC0ALRM and the
        /// second-level display name from the constructor, for example Alarm 0. Both sides must
        /// stay in step.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // A notification fires only when the value actually changes.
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Text comparison, so assigning an equal string raises nothing.
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        private bool _Alarm_1_Enable = false;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        private bool _Alarm_2_Enable = false;
        [Category("Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        #region SaveState
        /// <summary>
        /// Base state is saved first, and then all six fields are copied into one snapshot under
        /// the abstract type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            base.AddStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // If the entry is missing or of the wrong type, the alarm properties keep their
            // current values.
            if (serializableObject == null)
            {
                return;
            }
            // Set through the properties, so each differing value raises a notification and any
            // override of the virtual setters runs. For example, a stored Alarm_1_Enable of true
            // on a fresh model notifies once, while a stored false notifies nothing.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }
        #endregion //SaveState
    }
}
