/*
 * Models the RTC0 peripheral. It adds three alarm interrupts, each with an enable flag and a
 * handler name, to what RTC_A_v1_1_1 provides. The constructor builds one first-level interrupt
 * named "RTC0ALRM" with three second-level handlers, registers the RTC0_OUT signal and names the
 * clock sources. The property attributes refer to that interrupt by the same name strings.
 * SaveState and LoadState move the six alarm values to and from a
 * SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 keyed by this base type's full name, and
 * each calls the base version first.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Timers;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public abstract class SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
    {
        /// <summary>
        /// These are the property-name strings passed to RaisePropertyChanged. Each matches its
        /// property's name exactly.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        private bool _Alarm_0_Enable;
        /// <summary>
        /// The attribute's first string equals the first-level handler name set in the constructor.
        /// Its second string equals the second-level handler name "Alarm 0" created there.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The field has no initializer, so the handler name is null until it is set or loaded.
        /// </summary>
        private string _Alarm_0_Handler;
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String != compares by value. Null and an empty string count as different, so
                // switching between them raises a notification.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        private bool _Alarm_1_Enable;
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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

        private bool _Alarm_2_Enable;
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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


        
        /// <summary>
        /// The fields are copied directly, so saving raises no notifications. A null handler string
        /// is stored as null.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            // The key uses typeof on the abstract base rather than GetType(). The concrete
            // subclass therefore saves and loads under the same key.
            AddStateObject(typeof(SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when no state is stored under the key or when it has
            // another type. The early return then keeps the current values.
            SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
                return;

            // The values go through the property setters, so only the values that differ from the
            // current ones raise PropertyChanged.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }


        /// <summary>
        /// The constructor sets name "RTC0", description "RTC", base pointer "SI32_RTC_0", priority
        /// 0 and revision "A".
        /// </summary>
        public SIM3C156_B_GQ_RTC_A_0_v1_1_1_Base()
            : base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";

            // The output signal is declared with RequiredIOMode DigitalOpenDrainIO.
            AddSignal(new Signal(this, "RTC0_OUT"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            // One first-level handler, "RTC0ALRM" with function "RTC0ALRM_IRQHandler", serves all
            // three alarms.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "RTC0ALRM";
            firstLevelHandler.Function = "RTC0ALRM_IRQHandler";

            InterruptHandler secondLevelHandler  = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            // Each second-level handler gets pending and enabled check functions and enable and
            // disable function names before it is attached to the first-level handler.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Reassigning the local variable creates a new handler object. The Alarm 0 handler has
            // already been attached and is unaffected.
            secondLevelHandler  = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler  = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after all three alarms have been attached
            // to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            // The clock source name "RTC" is set to "RTC0" and "LFOSC" to "LFOSC0".
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
