// This is generated file. Do not modify.

using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// I2C_A Properties, Enumerations, and Default Values
    /// Signals:
    ///     I2C1_SDA: Required IO Mode = OpenDrain, Force Signals to Device = SDA Optional = False
    ///     I2C1_SCL: Required IO Mode = OpenDrain, Force Signals to Device = SCL Optional = False
    /// </summary>
    public abstract class SIM3C134_B_GM_I2C_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2
    {
        #region Interrupts
        /// <summary>
        /// The value equals the property name and is what the setter passes to
        /// RaisePropertyChanged, so a listener matching by name sees "Transmit_Complete_Enable".
        /// Renaming the property without the constant, or the constant without the property, would
        /// make the notification name something that no longer exists.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts false, so a new peripheral reports the Transmit Complete interrupt as off until a
        /// setter or LoadState changes it.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// The two strings repeat the first-level handler name "I2C1" and the second-level handler
        /// name "Transmit Complete" from the constructor. Keep them identical, spaces included, if
        /// either side is renamed.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // The setter writes and notifies only when the value differs, so assigning the current
            // value does nothing. For example, LoadState assigning false over the default false
            // raises no notification.
            set 
            {
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value; 
                    // Raised after the field is written, so code reacting to the notification
                    // reads the new value through the getter.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Has no initializer, so the handler name is null on a new instance. SaveState stores that
        /// null and LoadState copies it back.
        /// </summary>
        private string _Transmit_Complete_Handler;
        /// <summary>
        /// The same "I2C1"/"Transmit Complete" pair and the same Category string appear on the
        /// enable flag above, so the flag and this name sit together under one heading.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set 
            {
                // The string != operator compares values, not references. Changing null to ""
                // counts as a change and notifies, while assigning an equal string held in a
                // different instance does not.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value; 
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// As with every Name constant here, the value must stay equal to the property name it
        /// reports.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        /// <summary>
        /// Defaults to false, like every enable flag in this class, so all ten interrupt sources
        /// start disabled.
        /// </summary>
        private bool _Receive_Complete_Enable = false;
        /// <summary>
        /// Shares its strings with the "Receive Complete" second-level handler in the constructor,
        /// whose enable and disable functions are the rx variants.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set 
            {
                if(_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value; 
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until set; no handler field in this class has an initializer, so none of the ten
        /// sources has a default handler name here.
        /// </summary>
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        private string _Receive_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set 
            {
                if(_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value; 
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keep equal to the property name, or notifications for this flag will carry a stale name.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        private bool _Acknowledge_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Acknowledge" source, whose check and switch functions use
        /// the ack variants.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set 
            {
                if(_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value; 
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stays null on a new instance until a value is assigned or restored.
        /// </summary>
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private string _Acknowledge_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set 
            {
                if(_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value; 
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keep equal to the property name, as with the other Name constants.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        private bool _Stop_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Stop" source; the display string here must match that
        /// handler's name exactly.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set 
            {
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value; 
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        public const string Stop_Handler_Name = "Stop_Handler";
        private string _Stop_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set 
            {
                if(_Stop_Handler != value)
                {
                    _Stop_Handler = value; 
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keep equal to the property name, as with the other Name constants.
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        private bool _Start_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Start" source and its start-named check and switch
        /// functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set 
            {
                if(_Start_Enable != value)
                {
                    _Start_Enable = value; 
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        public const string Start_Handler_Name = "Start_Handler";
        private string _Start_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set 
            {
                if(_Start_Handler != value)
                {
                    _Start_Handler = value; 
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keep equal to the property name, as with the other Name constants.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        private bool _Arbitration_Lost_Enable = false;
        /// <summary>
        /// The attribute and Category use "Arbitration Lost" with a space, while the property uses
        /// an underscore. Only the spaced form matches the constructor's handler name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set 
            {
                if(_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value; 
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null like every other handler name in this class.
        /// </summary>
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private string _Arbitration_Lost_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set 
            {
                if(_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value; 
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The value keeps the property's underscores, unlike the spaced display string used in the
        /// attributes below.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        private bool _Timer_byte_0_overflow_Enable = false;
        /// <summary>
        /// "Timer byte 0 overflow" must match the constructor's handler name character for
        /// character. The four timer-byte flags differ only in the digit.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set 
            {
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private string _Timer_byte_0_overflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set 
            {
                if(_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same rule as the other Name constants, for timer byte 1.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        private bool _Timer_byte_1_overflow_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Timer byte 1 overflow" source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set 
            {
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private string _Timer_byte_1_overflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set 
            {
                if(_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same rule as the other Name constants, for timer byte 2.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        private bool _Timer_byte_2_overflow_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Timer byte 2 overflow" source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set 
            {
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private string _Timer_byte_2_overflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set 
            {
                if(_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same rule as the other Name constants, for timer byte 3.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        private bool _Timer_byte_3_overflow_Enable = false;
        /// <summary>
        /// Paired with the constructor's "Timer byte 3 overflow" source, the last of the ten.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set 
            {
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value; 
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private string _Timer_byte_3_overflow_Handler;
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set 
            {
                if(_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value; 
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        #endregion // Interrupts

        #region State

        /// <summary>
        /// Records this level's twenty settings after the base class has saved its own. It reads
        /// the backing fields directly, so getter overrides in a subclass are not consulted.
        /// LoadState is the counterpart and must use the same key and snapshot type.
        /// </summary>
        protected override void SaveState()
        {
            // The base call comes first, so base-class state is recorded before this class adds
            // its object.
            base.SaveState();

            // A new snapshot is built on each call. Booleans are copied and strings are immutable,
            // so later edits to this peripheral do not alter a snapshot already handed to
            // AddStateObject.
            SIM3C134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Receive_Complete_Enable = _Receive_Complete_Enable;
            state.Receive_Complete_Handler = _Receive_Complete_Handler;
            state.Acknowledge_Enable = _Acknowledge_Enable;
            state.Acknowledge_Handler = _Acknowledge_Handler;
            state.Stop_Enable = _Stop_Enable;
            state.Stop_Handler = _Stop_Handler;
            state.Start_Enable = _Start_Enable;
            state.Start_Handler = _Start_Handler;
            state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // Keyed by the base type's full name rather than GetType(). An instance of the derived
            // SIM3C134_B_GM_I2C_A_1_v1_1_2 therefore stores under the same key that LoadState
            // looks up.
            AddStateObject(typeof(SIM3C134_B_GM_I2C_A_1_v1_1_2_Base).FullName, state);

        }

        /// <summary>
        /// Restores what SaveState recorded, after the base class restores its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when no entry exists under the key and also when the stored
            // object is of another type. Both cases are treated the same below.
            SIM3C134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3C134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;

            // With no usable snapshot the current values are left alone. For a fresh instance that
            // means every flag stays false and every handler name stays null.
            if (state == null)
            {
                return;
            }

            // Assigns through the virtual properties, unlike SaveState, which reads fields.
            // Subclass overrides therefore run, each differing value raises its change
            // notification, and equal values stay silent. The order mirrors SaveState, pair by
            // pair.
            this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = state.Receive_Complete_Enable;
            this.Receive_Complete_Handler = state.Receive_Complete_Handler;
            this.Acknowledge_Enable = state.Acknowledge_Enable;
            this.Acknowledge_Handler = state.Acknowledge_Handler;
            this.Stop_Enable = state.Stop_Enable;
            this.Stop_Handler = state.Stop_Handler;
            this.Start_Enable = state.Start_Enable;
            this.Start_Handler = state.Start_Handler;
            this.Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }
        #endregion // State

        /// <summary>
        /// Builds the peripheral's fixed description: identity strings, two pins, and one
        /// first-level interrupt with ten second-level sources. Its body runs after the base
        /// I2C_A_v1_1_2 constructor has finished.
        /// </summary>
        public SIM3C134_B_GM_I2C_A_1_v1_1_2_Base()
            : base()
        {

            // These assignments run after base(), so they replace any values the base constructor
            // gave the same properties.
            this.InitializationPriority = 0;

            this.Revision = @"A"; 
            // Stored as a text name, not as a numeric address.
            this.BasePtrAddress = "SI32_I2C_1";
            #region Signals
            // Both pins require digital open-drain IO, as the class summary states. SDA is added
            // before SCL, and both exist before the derived constructor calls ExpandBaseSignals.
            AddSignal(new Signal(this, "I2C1_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            AddSignal(new Signal(this, "I2C1_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            #endregion Signals

            #region Interrupts

            // First Level Interrupt Handler
            ApplicationBuilder.Model.FirstLevelInterruptHandler I2C1_interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
            {
                Name = "I2C1",
                Function = "I2C1_IRQHandler",
            };

            // Second Level Interrupt Handlers
            InterruptHandler I2C1_interrupt_Transmit_Complete = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // Each source follows the same five steps. It is created with a display name and a
            // handler function name, then given a pending check, an enabled check, and disable and
            // enable function names, and finally attached. The empty string and -1 are passed
            // unchanged to every check in this constructor.
            I2C1_interrupt_Transmit_Complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            I2C1_interrupt_Transmit_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            // The disable and enable function names are set as properties rather than passed to
            // the constructor. Each source uses its own variant of the SI32_I2C_A names.
            I2C1_interrupt_Transmit_Complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            I2C1_interrupt_Transmit_Complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Attached in call order, so Transmit Complete is added first and timer byte 3 last.
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Transmit_Complete);
            // Receive Complete repeats the five steps with rx names. Its display string is the one
            // used on the Receive_Complete properties' attributes.
            InterruptHandler I2C1_interrupt_Receive_Complete = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            I2C1_interrupt_Receive_Complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            I2C1_interrupt_Receive_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            I2C1_interrupt_Receive_Complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            I2C1_interrupt_Receive_Complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Receive_Complete);
            // Acknowledge uses "ack" in its SI32 function names but "ack_intr" in its handler
            // name, so a text search for one form will miss the other.
            InterruptHandler I2C1_interrupt_Acknowledge = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            I2C1_interrupt_Acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            I2C1_interrupt_Acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            I2C1_interrupt_Acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            I2C1_interrupt_Acknowledge.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Acknowledge);
            // Stop and Start follow the same pattern, with stop and start in every function name.
            InterruptHandler I2C1_interrupt_Stop = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            I2C1_interrupt_Stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            I2C1_interrupt_Stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            I2C1_interrupt_Stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            I2C1_interrupt_Stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Stop);
            InterruptHandler I2C1_interrupt_Start = new InterruptHandler("Start", "I2C1_start_handler", false);
            I2C1_interrupt_Start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            I2C1_interrupt_Start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            I2C1_interrupt_Start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            I2C1_interrupt_Start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Start);
            // Arbitration Lost spells its SI32 functions with "arblost" and its handler with
            // "arb_lost".
            InterruptHandler I2C1_interrupt_Arbitration_Lost = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            I2C1_interrupt_Arbitration_Lost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            I2C1_interrupt_Arbitration_Lost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            I2C1_interrupt_Arbitration_Lost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            I2C1_interrupt_Arbitration_Lost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Arbitration_Lost);
            // The four timer-byte sources differ only in the digit 0 to 3. It appears in the
            // display string, the handler name and every SI32 function name.
            InterruptHandler I2C1_interrupt_Timer_byte_0_overflow = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            I2C1_interrupt_Timer_byte_0_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            I2C1_interrupt_Timer_byte_0_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            I2C1_interrupt_Timer_byte_0_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            I2C1_interrupt_Timer_byte_0_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Timer_byte_0_overflow);
            InterruptHandler I2C1_interrupt_Timer_byte_1_overflow = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            I2C1_interrupt_Timer_byte_1_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            I2C1_interrupt_Timer_byte_1_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            I2C1_interrupt_Timer_byte_1_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            I2C1_interrupt_Timer_byte_1_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Timer_byte_1_overflow);
            InterruptHandler I2C1_interrupt_Timer_byte_2_overflow = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            I2C1_interrupt_Timer_byte_2_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            I2C1_interrupt_Timer_byte_2_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            I2C1_interrupt_Timer_byte_2_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            I2C1_interrupt_Timer_byte_2_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Timer_byte_2_overflow);
            // The last of the ten sources; it must also be attached before the first-level handler
            // is registered.
            InterruptHandler I2C1_interrupt_Timer_byte_3_overflow = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            I2C1_interrupt_Timer_byte_3_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            I2C1_interrupt_Timer_byte_3_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            I2C1_interrupt_Timer_byte_3_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            I2C1_interrupt_Timer_byte_3_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            I2C1_interrupt.AddSecondLevelHandlers(I2C1_interrupt_Timer_byte_3_overflow);

            // Registered only after all ten sources are attached, so at registration the handler
            // already carries every source.
            AddFirstLevelInterruptHandler(I2C1_interrupt);

            #endregion
        }
        
    }

    /// <summary>
    /// The concrete peripheral. On top of the base class's properties, state handling and interrupt
    /// setup, it adds static type information and finishes construction.
    /// </summary>
    public class SIM3C134_B_GM_I2C_A_1_v1_1_2 : SIM3C134_B_GM_I2C_A_1_v1_1_2_Base
    {

        #region Static Info
        /// <summary>
        /// Static, so one PeripheralInfo is created for the type and shared by every instance. Its
        /// type argument names this concrete class, not the abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
           "I2C1",
           "I2C",
           "Communications",
           typeof(SIM3C134_B_GM_I2C_A_1_v1_1_2));
        /// <summary>
        /// Gets the information about this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the same instance on every call.
            get { return infoStatic; }
        }
        #endregion Static Info
        
        /// <summary>
        /// This function returns error information for this peripheral.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so its results come entirely from base.Validate.
            base.Validate();


        }
        
        /// <summary>
        /// Constructs a new instance of this peripheral.
        /// </summary>
        public SIM3C134_B_GM_I2C_A_1_v1_1_2()
            : base()
        {
	        // Assigned in the derived body, so PeripheralTypeInfo is not yet set to this Info
	        // while the base constructors run.
	        this.PeripheralTypeInfo = Info;
            // Runs last, after the base constructor has added the SDA and SCL signals and the
            // interrupt handlers.
            this.ExpandBaseSignals();
        }
    }
    /// <summary>
    /// The snapshot type passed between SaveState and LoadState. Only members marked DataMember
    /// take part in data-contract serialization.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the fixed base-class name. The empty setter lets a serializer assign a
        /// value without error, but that value is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return @"SIM3C134_B_GM_I2C_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way. A value read back never changes it, so it describes this
        /// class's layout rather than the data that was read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// A member-for-member mirror of the twenty backing fields. SaveState and LoadState copy
        /// each member by name, so a new setting must be added to the property, this class and both
        /// methods.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        /// May hold null, since SaveState copies handler fields that start without a value.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string Receive_Complete_Handler { get; set; }
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string Acknowledge_Handler { get; set; }
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string Stop_Handler { get; set; }
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string Start_Handler { get; set; }
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }
        /// <summary>
        /// The four timer-byte members follow the same bool-and-string pairing as the sources
        /// above.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        /// <summary>
        /// The last member; its position matches the last assignment in SaveState and LoadState.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
