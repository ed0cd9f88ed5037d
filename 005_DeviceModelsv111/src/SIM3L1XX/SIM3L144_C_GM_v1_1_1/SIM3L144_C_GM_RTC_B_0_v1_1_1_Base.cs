/*
 * Models the RTC0 peripheral of the SIM3L144_C_GM device. The constructor sets its identity, an
 * output signal, clock source names and an interrupt tree: one first-level handler, RTC0ALRM, with
 * three alarm children. Three pairs of properties, one enable flag and one handler name for each
 * alarm, raise change notifications only when the value really changes. SaveState and LoadState
 * keep these six values in one serializable object, after the inherited state has been saved or
 * loaded.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1 {
        /// <summary>
        /// Each constant equals the name of the property that passes it to RaisePropertyChanged, so
        /// renaming a property means changing its constant too.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        /// <summary>
        /// Defaults to false until it is set directly or restored by LoadState.
        /// </summary>
        private Boolean _Alarm_0_Enable;
        /// <summary>
        /// The strings "RTC0ALRM" and "Alarm 0" match the first-level handler name and the child
        /// name built in the constructor, which links this property to that child handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual Boolean Alarm_0_Enable {
            get { return _Alarm_0_Enable; }
            set {
                // Assigning the current value again raises no notification.
                if (_Alarm_0_Enable != value) {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Stays null until it is set or loaded. Because string != compares content, and null
        /// differs from "", changing null to "" still raises a notification.
        /// </summary>
        private String _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Alarm_0_Handler {
            get { return _Alarm_0_Handler; }
            set {
                if (_Alarm_0_Handler != value) {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern, bound to the "Alarm 1" child handler.
        /// </summary>
        private Boolean _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual Boolean Alarm_1_Enable {
            get { return _Alarm_1_Enable; }
            set {
                if (_Alarm_1_Enable != value) {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        private String _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Alarm_1_Handler {
            get { return _Alarm_1_Handler; }
            set {
                if (_Alarm_1_Handler != value) {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Alarm 2 repeats the same pattern, bound to the "Alarm 2" child handler.
        /// </summary>
        private Boolean _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual Boolean Alarm_2_Enable {
            get { return _Alarm_2_Enable; }
            set {
                if (_Alarm_2_Enable != value) {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        private String _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Alarm_2_Handler {
            get { return _Alarm_2_Handler; }
            set {
                if (_Alarm_2_Handler != value) {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first, then a snapshot of the backing fields is taken. Reading
        /// the fields means any override of the virtual getters is bypassed here.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3L144_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            // The key is the full name of this abstract base rather than of the runtime type, so
            // every subclass stores and finds the object under the same key.
            AddStateObject(typeof(SIM3L144_C_GM_RTC_B_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState() {
            base.LoadState();
            // The "as" cast gives null when nothing is stored under the key or the stored object
            // is of another type. In that case the method returns and leaves the current values
            // untouched.
            SIM3L144_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_RTC_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            // Values are restored through the virtual property setters rather than the fields, so
            // overrides apply and change notifications fire for each value that differs.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }
        
        public SIM3L144_C_GM_RTC_B_0_v1_1_1_Base() {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";
            // The RTC0_OUT signal requires a pin in digital push-pull output mode.
            AddSignal(new Signal(this, "RTC0_OUT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // One first-level handler, RTC0ALRM_IRQHandler, holds three second-level children, one
            // per alarm. Each child names its pending-check, enabled-check, enable and disable
            // functions.
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
            handler0.Name = "RTC0ALRM";
            handler0.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler handler0Child0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            handler0Child0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending");
            handler0Child0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled");
            handler0Child0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            handler0Child0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            handler0.AddSecondLevelHandlers(handler0Child0);
            InterruptHandler handler0Child1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            handler0Child1.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending");
            handler0Child1.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled");
            handler0Child1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            handler0Child1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            handler0.AddSecondLevelHandlers(handler0Child1);
            InterruptHandler handler0Child2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            handler0Child2.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending");
            handler0Child2.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled");
            handler0Child2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            handler0Child2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            handler0.AddSecondLevelHandlers(handler0Child2);
            // The handler is registered only after all three children have been attached to it.
            AddFirstLevelInterruptHandler(handler0);
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
