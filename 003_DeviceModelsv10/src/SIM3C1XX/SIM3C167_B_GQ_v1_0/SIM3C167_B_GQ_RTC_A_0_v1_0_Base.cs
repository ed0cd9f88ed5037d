/*
 * Models the device's RTC0 clock source on top of the shared RTC_A model. It adds three alarm
 * interrupt options, each with an enable flag and a handler name shown as editable properties. The
 * constructor sets the instance identity and adds an RTC0_OUT output signal. It then builds one
 * first-level interrupt handler, RTC0ALRM, with three second-level handlers, one per alarm. The
 * constructor also registers the RTC and LFOSC clock source names. SaveState copies all six alarm
 * fields into a version-1 state object, and LoadState writes them back through the properties, so
 * restored changes raise notifications.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public abstract class SIM3C167_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        #region Handlers Definition

        /// <summary>
        /// Each alarm uses the same pattern: a name constant equal to the property name, a private
        /// backing field with a default, and a property that only notifies on a real change.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable = false;
        /// <summary>
        /// The string pair RTC0ALRM / Alarm 0 is the same as the first-level name and second-level
        /// label built in the constructor. Keep them in step when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Assigning an equal value does nothing, so no change event fires for it.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// The default handler name is the string the constructor passes for the Alarm 0
        /// second-level handler.
        /// </summary>
        private string _Alarm_0_Handler = "RTC0ALRM_alarm0_handler";
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Alarm 1 repeats the Alarm 0 pattern. Only the label, the name constants and the default
        /// handler name differ.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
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

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler = "RTC0ALRM_alarm1_handler";
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Alarm 2 is the third and last alarm option.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable = false;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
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

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler = "RTC0ALRM_alarm2_handler";
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #region Saved State
        /// <summary>
        /// SaveState chains to the base class first and then stores the six alarm values under this
        /// abstract type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Values come from the backing fields rather than the properties, so saving never
            // triggers change events.
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3C167_B_GQ_RTC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when the key is missing and when the stored entry is of
            // another type.
            SIM3C167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3C167_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // Without an entry, the alarms keep their current values: disabled, with the default
            // handler names on a fresh object.
            if (myObject == null)
            {
                return;
            }
            // Each value goes through its property setter, so only alarms whose value differs
            // raise a change notification.
            Alarm_0_Enable = myObject.Alarm_0_Enable;
            Alarm_0_Handler = myObject.Alarm_0_Handler;
            Alarm_1_Enable = myObject.Alarm_1_Enable;
            Alarm_1_Handler = myObject.Alarm_1_Handler;
            Alarm_2_Enable = myObject.Alarm_2_Enable;
            Alarm_2_Handler = myObject.Alarm_2_Handler;
        }
        #endregion
        #region Constructor
        public SIM3C167_B_GQ_RTC_A_0_v1_0_Base() : base()
        {
            Name = "RTC0";
            Description = "RTC";

            BasePtrAddress = "SI32_RTC_0";

            // Set the priority so that this clock source is instantiated before the SYSCLK.
            Priority = 0;
            this.Revision = "A";

            // RTC0_OUT is registered as a signal that requires digital push-pull output mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // All three alarms share this single first-level handler, named RTC0ALRM and using
            // RTC0ALRM_IRQHandler.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "RTC0ALRM";

            firstLevel.Function = "RTC0ALRM_IRQHandler";

            // The one variable is reused for each alarm. Each new handler is attached to the first
            // level before the variable is reassigned, so all three end up registered.
            InterruptHandler secondLevel;

            // Each second-level handler carries the alarm label and default handler name, plus
            // pending-check, enable and disable function names.
            secondLevel = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "");
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "");
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "");
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);

            // The first level is registered only after its three second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(firstLevel);
            // Two mappings are registered here: RTC to RTC0 and LFOSC to LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
        #endregion
    }
}
