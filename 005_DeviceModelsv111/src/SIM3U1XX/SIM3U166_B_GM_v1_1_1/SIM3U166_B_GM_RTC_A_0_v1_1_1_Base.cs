/*
 * Models real-time clock 0 as a clock source with three alarm interrupts. Each alarm has an Enable
 * flag and a Handler name, shown under Interrupts|Alarm n. These properties are linked by
 * attribute strings to the RTC0ALRM interrupt group that the constructor builds. Setters notify
 * only on a real change. SaveState and LoadState round-trip the six values through a V1
 * serializable object keyed by this type's full name, after the base state. The constructor also
 * adds the RTC0_OUT signal and names the RTC and LFOSC clock sources.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Clock source for real-time clock (RTC) module.
    /// </summary>
    public abstract class SIM3U166_B_GM_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
    {
        /// <summary>
        /// These name constants must equal the property names, because the setters pass them as the
        /// changed-property name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// Enable fields start false and handler fields start null, so a fresh model has no alarm
        /// enabled and no handler named.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
        /// <summary>
        /// The group and handler strings here repeat the ones given to FirstLevelInterruptHandler
        /// and InterruptHandler in the constructor, RTC0ALRM and Alarm 0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // The guard keeps repeated assignments of the same value silent. LoadState relies
                // on this and restores every property unconditionally.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name is tied by its attribute to the same RTC0ALRM and Alarm 0 pair as the
        /// enable flag above.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String != compares text, so assigning equal text does not notify. Null and an
                // empty string count as different, so switching between them does raise a
                // notification.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Alarm 1 copies the Alarm 0 pattern, but its attributes name Alarm 1, which matches the
        /// second handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// The handler name for Alarm 1 has the same attribute pairing as its enable flag.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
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
        /// <summary>
        /// Alarm 2 is the third handler in the RTC0ALRM group.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// The handler name for Alarm 2 closes the six persisted values.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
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
        /// <summary>
        /// Save state of the RTC module.
        /// </summary>
        protected override void SaveState()
        {
            // The base RTC_A_v1_1_1 state is stored before this class adds its alarm snapshot.
            base.SaveState();
            // A new snapshot object is made each call and filled from the fields, not the virtual
            // properties.
            SIM3U166_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;
            // The key is the base type's full name, so a derived class such as
            // SIM3U166_B_GM_RTC_A_0_v1_1_1 saves under the same string that LoadState reads.
            AddStateObject(typeof(SIM3U166_B_GM_RTC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Load state of the RTC module.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before the alarms, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null if the key is absent or holds another type.
            SIM3U166_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GM_RTC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // Without a snapshot, the current alarm settings stay unchanged.
                return;
            }
            // Assigns through the setters, so only the values that really change raise
            // notifications.
            Alarm_0_Enable = stateObject.Alarm_0_Enable;
            Alarm_0_Handler = stateObject.Alarm_0_Handler;
            Alarm_1_Enable = stateObject.Alarm_1_Enable;
            Alarm_1_Handler = stateObject.Alarm_1_Handler;
            Alarm_2_Enable = stateObject.Alarm_2_Enable;
            Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U166_B_GM_RTC_A_0_v1_1_1_Base class.
        /// </summary>
        public SIM3U166_B_GM_RTC_A_0_v1_1_1_Base()
        {
            // Sets the instance name, description, base pointer name, priority and revision before
            // any signals or handlers are added.
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // Output signal RTC0_OUT. The pin must support digital open-drain I/O.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            FirstLevelInterruptHandler intHandlerGroup;
            // First-level group RTC0ALRM with entry function RTC0ALRM_IRQHandler. Its three
            // second-level handlers are attached before the group is registered.
            intHandlerGroup = new FirstLevelInterruptHandler(this);
            intHandlerGroup.Name = "RTC0ALRM";
            intHandlerGroup.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler intHandler;
            // Alarm 0 handler. Each handler gets one pending check, one enabled check, and disable
            // and enable function names for its alarm.
            intHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            intHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            intHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            // The handler is added to the group before the variable is reused, because the next
            // new replaces the reference.
            intHandlerGroup.AddSecondLevelHandlers(intHandler);
            // Alarm 1 follows the same steps with the alarm1 function names.
            intHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            intHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            intHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            intHandlerGroup.AddSecondLevelHandlers(intHandler);
            // Alarm 2 follows the same steps with the alarm2 function names.
            intHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            intHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            intHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            intHandlerGroup.AddSecondLevelHandlers(intHandler);
            // Registers the group only after all three handlers are in it.
            AddFirstLevelInterruptHandler(intHandlerGroup);
            // Maps the generic clock names RTC and LFOSC to this device's RTC0 and LFOSC0 sources.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
