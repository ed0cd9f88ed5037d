/*
 * RTC0 model for this device with three alarm interrupts, each shown as an enable flag and a
 * handler-name string under its own Interrupts category. The constructor sets the RTC0 identity
 * and adds the RTC0_OUT signal. It then builds the RTC0ALRM first-level handler with one
 * second-level handler per alarm and registers the RTC and LFOSC clock source names. SaveState
 * copies the six backing fields into one state object under this class's full type name. LoadState
 * restores them through the public setters, so values that differ raise change notifications.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GQ_v1_1_1
{public abstract class SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
    {
        #region Alarm 0

        /// <summary>
        /// These strings are the names RaisePropertyChanged reports for Alarm 0, so they have to
        /// match the property names.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// Each alarm starts disabled, with a null handler name until it is set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        private string _Alarm_0_Handler;

        /// <summary>
        /// The RTC0ALRM and Alarm 0 arguments tie this flag to the first-level and second-level
        /// handlers of the same names built in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // The setter notifies only on a real change, so reloading an equal value stays
                // silent.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String contents are compared, so an equal name, or null over null, raises
                // nothing.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        #endregion Alarm 0

        #region Alarm 1

        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern; only the names and the Alarm 1 attribute argument
        /// differ.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private bool _Alarm_1_Enable = false;
        private string _Alarm_1_Handler;

        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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

        #endregion Alarm 1

        #region Alarm 2

        /// <summary>
        /// Alarm 2 follows the same pattern under the shared RTC0ALRM first-level handler.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private bool _Alarm_2_Enable = false;
        private string _Alarm_2_Handler;

        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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

        #endregion Alarm 2

        protected override void SaveState()
        {
            base.SaveState();
            // Fields are copied without going through the setters, so saving raises no
            // notifications.
            SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
            
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;

            AddStateObject(typeof(SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            //retrieve the current state and set the property to that value
            SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base).FullName) as SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
            // If no RTC0 state object is stored, all six alarm settings keep their current values.
            if (stateObject == null)
                return;

            // Assigned in alarm order through the setters, and each change raises its own
            // notification.
            Alarm_0_Enable = stateObject.Alarm_0_Enable;
            Alarm_0_Handler = stateObject.Alarm_0_Handler;
            Alarm_1_Enable = stateObject.Alarm_1_Enable;
            Alarm_1_Handler = stateObject.Alarm_1_Handler;
            Alarm_2_Enable = stateObject.Alarm_2_Enable;
            Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }
        public SIM3L136_C_GQ_RTC_B_0_v1_1_1_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";
            // RTC0_OUT is the only signal this model adds, and it is flagged for digital push-pull
            // output.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });

            // A single first-level handler, RTC0ALRM, gathers all three alarms; its name matches
            // the first argument of every alarm attribute.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "RTC0ALRM";
            irqHandler.Function = "RTC0ALRM_IRQHandler";

            // One variable is reused for all three alarms, so each instance has to be attached to
            // irqHandler before the variable is reassigned to the next.
            InterruptHandler handler = null;
            // Each second-level name, Alarm 0 to Alarm 2, equals the second argument of the
            // matching property attributes, which is what links them.
            handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            irqHandler.AddSecondLevelHandlers(handler);

            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(irqHandler);
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
