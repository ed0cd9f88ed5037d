/*
 * Models real-time clock instance 0 and adds three alarm interrupts to the inherited RTC settings.
 * Each alarm has an enable flag and a handler name, held in private fields and exposed through
 * virtual properties that notify only on a change. SaveState copies all six fields into a
 * data-contract record kept under this class's full type name, and LoadState reads the record back
 * through the properties. The constructor sets the module identity and adds an output signal. It
 * then builds one RTC0ALRM first-level interrupt carrying three alarm handlers and registers two
 * clock source name pairs.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// Base class with all of the settings for the module.
    /// </summary>
    public abstract class SIM3U167_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        /// <summary>
        /// Each constant is the exact name of its property and is what that property's setter
        /// passes to RaisePropertyChanged. Keep each constant in step with its property when
        /// renaming.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        /// <summary>
        /// The six backing fields start as false and null. SaveState reads them directly rather
        /// than through the properties.
        /// </summary>
        private bool _Alarm_0_Enable;
        
        private string _Alarm_0_Handler;
        
        private bool _Alarm_1_Enable;
        
        private string _Alarm_1_Handler;
        
        private bool _Alarm_2_Enable;
        
        private string _Alarm_2_Handler;
        
        /// <summary>
        /// All three alarms use the same RTC0ALRM interrupt name in their attributes and differ
        /// only in the alarm label. That label matches the one given to the alarm's handler in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return this._Alarm_0_Enable;
            }
            set
            {
                // This is an equality guard: assigning the value already held returns without a
                // notification, so repeated assignments stay silent.
                if ((this._Alarm_0_Enable != value))
                {
                    this._Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return this._Alarm_0_Handler;
            }
            set
            {
                // String inequality compares text, so only a different handler name, or a switch
                // between null and text, raises the notification.
                if ((this._Alarm_0_Handler != value))
                {
                    this._Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return this._Alarm_1_Enable;
            }
            set
            {
                if ((this._Alarm_1_Enable != value))
                {
                    this._Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return this._Alarm_1_Handler;
            }
            set
            {
                if ((this._Alarm_1_Handler != value))
                {
                    this._Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return this._Alarm_2_Enable;
            }
            set
            {
                if ((this._Alarm_2_Enable != value))
                {
                    this._Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return this._Alarm_2_Handler;
            }
            set
            {
                if ((this._Alarm_2_Handler != value))
                {
                    this._Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            // Base state is saved first. A fresh record is then filled from the fields on every
            // call, so it reflects only the values at save time.
            base.SaveState();
            SIM3U167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObject.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObject.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObject.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObject.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObject.Alarm_2_Handler = this._Alarm_2_Handler;
            // The key is the full name of this abstract base type, not of the runtime type. Any
            // subclass therefore stores under the same key, and LoadState builds the same key with
            // the same expression.
            base.AddStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_0_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // If no record is stored under the key, or the stored record is of another type, the
            // as cast yields null and the current alarm settings are kept.
            if ((stateObject == null))
            {
                return;
            }
            // Values are assigned through the properties, from Alarm 0 to Alarm 2. Each setting
            // that differs from the current one raises its own notification.
            this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        public SIM3U167_B_GQ_RTC_A_0_v1_0_Base()
        {
            #region Firmware Header
            #endregion
            #region Firmware Header
            #endregion
            #region Firmware Header
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            #endregion
            // The output signal is owned by this module. Its open-drain digital mode requirement
            // is set in the object initializer, so it is in place before AddSignal receives the
            // signal.
            this.AddSignal(new Signal(this, "RTC0_OUT") {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // One first-level handler, named RTC0ALRM with the function RTC0ALRM_IRQHandler,
            // serves all three alarms. Each alarm becomes a second-level handler under it.
            FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler1.Name = "RTC0ALRM";
            firstLevelInterruptHandler1.Function = "RTC0ALRM_IRQHandler";
            // Each alarm handler gets a label that matches its property attributes and a handler
            // function name. It also gets a pending-check function and the names of its enable and
            // disable functions.
            InterruptHandler alarm0Handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            alarm0Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            alarm0Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            alarm0Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            // Handlers are added one per call in alarm order, so Alarm 0 is attached before Alarm
            // 1 and Alarm 2.
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
                        alarm0Handler});
            InterruptHandler alarm1Handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            alarm1Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            alarm1Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            alarm1Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
                        alarm1Handler});
            InterruptHandler alarm2Handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            alarm2Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            alarm2Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            alarm2Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
                        alarm2Handler});
            // The first-level handler is registered only after all three alarms are attached, so
            // the module receives it complete.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
            this.SetClockSourceName("RTC", "RTC0");
            // A second clock source name pair, for LFOSC, is registered after the RTC pair.
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
