/*
 * Models RTC0 as a clock source built on RTC_A_v1_1_1. It adds three alarms, each with an enable
 * flag and a handler-name string, all tied to one RTC0ALRM interrupt. The constructor sets
 * identity values, adds an RTC0_OUT signal and builds one first-level interrupt handler with three
 * second-level handlers, one per alarm. SaveState and LoadState round-trip the six alarm values
 * through the V1 serializable object, keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Real Time Clock Source Base Class
    /// </summary>
    public abstract class SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
    {
        #region Alarm_0

        /// <summary>
        /// This name constant is what the setter passes to RaisePropertyChanged, so it must keep
        /// matching the property name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable = false;
        /// <summary>
        /// The attribute strings RTC0ALRM and Alarm 0 match the first-level handler Name and the
        /// second-level handler name built in the constructor. Renaming one side without the other
        /// breaks that pairing.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return this._Alarm_0_Enable;
            }
            set
            {
                if (this._Alarm_0_Enable != value)
                {
                    this._Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// The handler name starts as null, and null is saved and restored unchanged.
        /// </summary>
        private string _Alarm_0_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return this._Alarm_0_Handler;
            }
            set
            {
                // String != compares by value in C#. Assigning equal text, or null over null,
                // raises no notification.
                if (this._Alarm_0_Handler != value)
                {
                    this._Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        #endregion Alarm_0

        #region Alarm_1

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        private bool _Alarm_1_Enable = false;
        /// <summary>
        /// Alarm 1 has the same attribute structure as Alarm 0 but uses the label Alarm 1. It must
        /// match the second second-level handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return this._Alarm_1_Enable;
            }
            set
            {
                if (this._Alarm_1_Enable != value)
                {
                    this._Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return this._Alarm_1_Handler;
            }
            set
            {
                if (this._Alarm_1_Handler != value)
                {
                    this._Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        #endregion Alarm_1

        #region Alarm_2

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable = false;
        /// <summary>
        /// Alarm 2 likewise must match the third second-level handler, named Alarm 2.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return this._Alarm_2_Enable;
            }
            set
            {
                if (this._Alarm_2_Enable != value)
                {
                    this._Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return this._Alarm_2_Handler;
            }
            set
            {
                if (this._Alarm_2_Handler != value)
                {
                    this._Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        #endregion Alarm_2

        /// <summary>
        /// The base state is saved first, and then the six backing fields are read directly. The
        /// snapshot is stored under the full name of this base type, so every subclass, including
        /// the exported RTC class, uses one key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = this._Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = this._Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = this._Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = this._Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = this._Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = this._Alarm_2_Handler;
            AddStateObject(typeof(SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when no snapshot exists under the key or when it holds
            // another type. The early return then keeps the current alarm values.
            SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (null == serializableObject)
                return;
            // Each value is assigned through its property, so a restored value that differs from
            // the current one raises PropertyChanged, and a null handler name is written back as
            // null.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }

        public SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base()
        {
            // obj refers to this same instance. These assignments set members inherited from
            // RTC_A_v1_1_1.
            var obj = this;
            obj.Name = "RTC0";
            obj.Description = "RTC";
            obj.BasePtrAddress = "SI32_RTC_0";
            obj.Priority = 0;
            obj.Revision = "A";
            // The RTC0_OUT signal is created with this peripheral as its owner and requires a
            // digital push-pull output mode on whatever pin carries it.
            AddSignal(new Signal(this, "RTC0_OUT")
            {
                RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput)
            });
            // A single first-level handler, RTC0ALRM, dispatches to three second-level handlers.
            // Each of those registers pending-check and enabled-check function names plus enable
            // and disable function names, all as strings.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "RTC0ALRM";
            firstLevelInterruptHandler.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The variable is reused only after the previous handler has been attached. If the
            // reassignment came before AddSecondLevelHandlers, an alarm would be dropped.
            secondLevelInterruptHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The first-level handler is registered only after all three alarms are attached to
            // it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            // Two clock source names are set after the interrupt setup: RTC as RTC0 and LFOSC as
            // LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
