/*
 * Models the RTC0 real time clock of this device: three alarm interrupts, each exposed as an
 * enable flag and a handler name, plus an output signal, an interrupt tree and clock source names
 * built in the constructor. Setters store a value and raise a change notification only when it
 * differs from the current one. SaveState copies the six backing fields into a snapshot stored
 * under this base type's full name. After the base class restores its own part, LoadState reads
 * that snapshot back through the setters. The property attributes name the interrupt tree with the
 * constructor's strings, RTC0ALRM and Alarm 0 to Alarm 2.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base - Real Time Clock.
    /// </summary>
    public abstract class SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1 {
        #region Alarm 0
        /// <summary>
        /// Alarm_0_Enable Property.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        /// <summary>
        /// Defaults to false, so a new instance starts with the Alarm 0 interrupt off until the
        /// property or LoadState sets it.
        /// </summary>
        private bool _Alarm_0_Enable;
        /// <summary>
        /// Alarm_0_Enable Property.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable {
            get {
                return _Alarm_0_Enable;
            }
            set {
                // The comparison means that assigning the current value again raises no
                // PropertyChanged, so LoadState only notifies for values that actually change.
                if (_Alarm_0_Enable != value) {
                    _Alarm_0_Enable = value;
                    // Listeners receive the text of Alarm_0_Enable_Name, which equals the property
                    // name, so the constant and the property have to be renamed together.
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Alarm_0_Handler Property.
        /// </summary>
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// Starts as null, so no handler name exists until one is set; the != check in the setter
        /// compares string values, so assigning an equal string raises no notification.
        /// </summary>
        private string _Alarm_0_Handler;
        /// <summary>
        /// Alarm_0_Handler Property.
        /// </summary>
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler {
            get {
                return _Alarm_0_Handler;
            }
            set {
                if (_Alarm_0_Handler != value) {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        #endregion

        #region Alarm 1
        /// <summary>
        /// Alarm_1_Enable Property.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        /// <summary>
        /// Alarm 1 follows the Alarm 0 pattern; its attributes still name the shared first-level
        /// interrupt RTC0ALRM, and only the second-level name changes.
        /// </summary>
        private bool _Alarm_1_Enable;
        /// <summary>
        /// Alarm_1_Enable Property.
        /// </summary>
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable {
            get {
                return _Alarm_1_Enable;
            }
            set {
                if (_Alarm_1_Enable != value) {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Alarm_1_Handler Property.
        /// </summary>
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler;
        /// <summary>
        /// Alarm_1_Handler Property.
        /// </summary>
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler {
            get {
                return _Alarm_1_Handler;
            }
            set {
                if (_Alarm_1_Handler != value) {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        #endregion

        #region Alarm 2
        /// <summary>
        /// Alarm_2_Enable Property.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        /// <summary>
        /// All three alarms report through the same RTC0ALRM first-level interrupt and are told
        /// apart only by the second-level name, Alarm 2 here.
        /// </summary>
        private bool _Alarm_2_Enable;
        /// <summary>
        /// Alarm_2_Enable Property.
        /// </summary>
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable {
            get {
                return _Alarm_2_Enable;
            }
            set {
                if (_Alarm_2_Enable != value) {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Alarm_2_Handler Property.
        /// </summary>
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler;
        /// <summary>
        /// Alarm_2_Handler Property.
        /// </summary>
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual string Alarm_2_Handler {
            get {
                return _Alarm_2_Handler;
            }
            set {
                if (_Alarm_2_Handler != value) {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        #endregion
        /// <inheritdoc />
        protected override void SaveState() {
            // Base state is saved first; this override then adds its alarm settings as a separate
            // state object.
            base.SaveState();
            // The snapshot is filled from the backing fields directly, not through the virtual
            // getters, so an overridden getter in a derived class does not change what is saved.
            SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Alarm_0_Enable = this._Alarm_0_Enable;
            state.Alarm_0_Handler = this._Alarm_0_Handler;
            state.Alarm_1_Enable = this._Alarm_1_Enable;
            state.Alarm_1_Handler = this._Alarm_1_Handler;
            state.Alarm_2_Enable = this._Alarm_2_Enable;
            state.Alarm_2_Handler = this._Alarm_2_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class saves and loads under the same key; LoadState uses the identical
            // expression.
            this.AddStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base).FullName, state);
        }
        /// <inheritdoc />
        protected override void LoadState() {
            // Base state is restored before the alarm settings, in the same order SaveState used.
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type; the alarms then keep their current values.
            SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state != null) {
                // Values go through the virtual setters, so overrides run and a notification is
                // raised for each value that differs, in the order listed.
                Alarm_0_Enable = state.Alarm_0_Enable;
                Alarm_0_Handler = state.Alarm_0_Handler;
                Alarm_1_Enable = state.Alarm_1_Enable;
                Alarm_1_Handler = state.Alarm_1_Handler;
                Alarm_2_Enable = state.Alarm_2_Enable;
                Alarm_2_Handler = state.Alarm_2_Handler;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base() : base() {
            // Overwrite display properties from base.
            this.Name = "RTC0";
            // Name, set just above, and Description replace whatever the base constructor
            // assigned, because base() has already run by this point.
            this.Description = "RTC";

            // Set peripheral-specifc properties.
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            
            this.Revision = "A";
            
            // Registers one signal, RTC0_OUT, which requires its pin to be driven as a digital
            // push-pull output.
            this.AddSignal(new Signal(this, "RTC0_OUT")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            // Setup the interrupts.
            FirstLevelInterruptHandler RTC0ALRMIntHandler = new FirstLevelInterruptHandler(this) {
                Name = "RTC0ALRM",
                Function = "RTC0ALRM_IRQHandler",
            };
            // Each alarm gets a second-level handler with a display name matching the property
            // attributes and a generated function name, then the functions that test whether its
            // interrupt is pending and enabled and that enable or disable it.
            InterruptHandler RTC0Alarm0Handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            RTC0Alarm0Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            RTC0Alarm0Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            RTC0Alarm0Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            RTC0Alarm0Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            // Each alarm is added to the same first-level handler in its own call with a
            // one-element array, so Alarm 0, 1 and 2 all end up under RTC0ALRM in that order.
            RTC0ALRMIntHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                RTC0Alarm0Handler,
            });
            InterruptHandler RTC0Alarm1Handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            RTC0Alarm1Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            RTC0Alarm1Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            RTC0Alarm1Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            RTC0Alarm1Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            RTC0ALRMIntHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                RTC0Alarm1Handler,
            });
            InterruptHandler RTC0Alarm2Handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            RTC0Alarm2Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            RTC0Alarm2Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            RTC0Alarm2Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            RTC0Alarm2Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            RTC0ALRMIntHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                RTC0Alarm2Handler,
            });
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            this.AddFirstLevelInterruptHandler(RTC0ALRMIntHandler);

            // Sets the names of the RTC and LFOSC clock sources to this device's instances, RTC0
            // and LFOSC0.
            this.SetClockSourceName("RTC","RTC0");
            this.SetClockSourceName("LFOSC","LFOSC0");
        }
    }
}
