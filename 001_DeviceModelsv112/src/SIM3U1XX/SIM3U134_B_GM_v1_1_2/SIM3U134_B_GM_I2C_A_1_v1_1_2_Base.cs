/*
 * Defines the interrupt configuration model for the I2C1 instance of the I2C_A peripheral on the
 * SIM3U134_B_GM device, built on the shared I2C_A_v1_1_2 model. The abstract base class exposes
 * ten interrupt sources, each as an enable flag plus a handler-name string, as property-grid
 * properties that call RaisePropertyChanged only when a value really changes. SaveState copies
 * those twenty backing fields into a state object stored under the base type's full name, and
 * LoadState reads it back through the public setters. The constructor registers the SDA and SCL
 * signals and one first-level interrupt handler with a second-level handler per source. The
 * concrete class attaches static PeripheralInfo and expands the signals afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Data contract for the ten enable/handler pairs, so the twenty interrupt settings can be
    /// serialized alongside the fixed Name and Version members. Every member is an auto-property
    /// with no checks, so null handler strings pass through unchanged.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The getter always returns this fixed string and the setter discards its input. A
        /// deserialized object therefore reports this name whatever was stored in the data.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U134_B_GM_I2C_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// The version is fixed at 1 in the same way. A value read during deserialization is
        /// dropped by the empty setter.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Primary interrupt handlers

        #region Transmit Complete
        /// <summary>
        /// Each interrupt source is a pair: a Boolean enable serialized next to the string naming
        /// its handler. The pairs follow the order of the regions in the peripheral class below.
        /// </summary>
        [DataMember]
        public System.Boolean Transmit_Complete_Enable { get; set; }
        [DataMember]
        public System.String Transmit_Complete_Handler { get; set; }
        #endregion

        #region Receive Complete
        [DataMember]
        public System.Boolean Receive_Complete_Enable { get; set; }
        [DataMember]
        public System.String Receive_Complete_Handler { get; set; }
        #endregion

        #region Acknowledge
        [DataMember]
        public System.Boolean Acknowledge_Enable { get; set; }
        [DataMember]
        public System.String Acknowledge_Handler { get; set; }
        #endregion

        #region Stop
        [DataMember]
        public System.Boolean Stop_Enable { get; set; }
        [DataMember]
        public System.String Stop_Handler { get; set; }
        #endregion

        #region Start
        [DataMember]
        public System.Boolean Start_Enable { get; set; }
        [DataMember]
        public System.String Start_Handler { get; set; }
        #endregion

        #region Arbitration Lost
        [DataMember]
        public System.Boolean Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public System.String Arbitration_Lost_Handler { get; set; }
        #endregion

        #region Timer byte 0 overflow
        [DataMember]
        public System.Boolean Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_0_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 1 overflow
        [DataMember]
        public System.Boolean Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_1_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 2 overflow
        [DataMember]
        public System.Boolean Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_2_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 3 overflow
        [DataMember]
        public System.Boolean Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_3_overflow_Handler { get; set; }
        #endregion

        #endregion Primary interrupt handlers

    }

    /// <summary>
    /// Abstract model of I2C1: it adds the interrupt-source settings and the register-level
    /// interrupt wiring to the shared I2C_A behaviour. The concrete subclass below supplies the
    /// PeripheralInfo.
    /// </summary>
    public abstract class SIM3U134_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2 
    {
        #region Primary interrupt handlers

        #region Transmit Complete
        /// <summary>
        /// The constant holds the property's own name, so RaisePropertyChanged receives a string
        /// that stays tied to the property. Each Enable and Handler property in this class has a
        /// matching constant of this kind.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts as false, so a new model has every interrupt source disabled until a user or
        /// LoadState sets it.
        /// </summary>
        private bool _Transmit_Complete_Enable = default(bool);
        /// <summary>
        /// The first argument "I2C1" and the second "Transmit Complete" match the first-level
        /// handler name and the second-level handler name created in the constructor. Keep these
        /// strings in step if either side is renamed. All enable and handler properties here share
        /// SortOrder 1000, so their display order is not set by that attribute.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Setting the current value again is a no-op: nothing is stored and no notification is
            // raised. For example, writing false to a fresh instance changes nothing.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification is raised only after the field is updated, so anything
                    // reading the property in response sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Starts as null, meaning no handler name is set. LoadState can also restore null, because
        /// the state object does not constrain the string.
        /// </summary>
        private string _Transmit_Complete_Handler = default(string);
        /// <summary>
        /// Paired with the Enable property above through the same category text. The handler
        /// attribute carries the same "I2C1" and source-name strings as the enable attribute.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing. Null to null is also treated as unchanged.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion

        #region Receive Complete
        /// <summary>
        /// Receive Complete follows the same pattern: a default-false flag, a change-only setter
        /// and a constant name passed to RaisePropertyChanged.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        private bool _Receive_Complete_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Complete_Enable
        {
            get { return _Receive_Complete_Enable; }
            set
            {
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        private string _Receive_Complete_Handler = default(string);
        /// <summary>
        /// The source name "Receive Complete" must equal the name given to receiveCompleteHandler
        /// in the constructor.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }
        #endregion

        #region Acknowledge
        /// <summary>
        /// The enable flag for the Acknowledge source, linked by its attribute strings to
        /// acknowledgeHandler in the constructor.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        private bool _Acknowledge_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private string _Acknowledge_Handler = default(string);
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Acknowledge_Handler
        {
            get { return _Acknowledge_Handler; }
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }
        #endregion

        #region Stop
        /// <summary>
        /// The Stop source. Its attribute text "Stop" matches the name of stopHandler built in the
        /// constructor.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        private bool _Stop_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Stop_Enable
        {
            get { return _Stop_Enable; }
            set
            {
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }
        public const string Stop_Handler_Name = "Stop_Handler";
        private string _Stop_Handler = default(string);
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Stop_Handler
        {
            get { return _Stop_Handler; }
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }
        #endregion

        #region Start
        /// <summary>
        /// The Start source, wired to startHandler in the constructor through the shared strings
        /// "I2C1" and "Start".
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        private bool _Start_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        public const string Start_Handler_Name = "Start_Handler";
        private string _Start_Handler = default(string);
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Start_Handler
        {
            get { return _Start_Handler; }
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }
        #endregion

        #region Arbitration Lost
        /// <summary>
        /// The Arbitration Lost source. The display and attribute text contains a space, while the
        /// member and constant names use an underscore.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        private bool _Arbitration_Lost_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private string _Arbitration_Lost_Handler = default(string);
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Arbitration_Lost_Handler
        {
            get { return _Arbitration_Lost_Handler; }
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }
        #endregion

        #region Timer byte 0 overflow
        /// <summary>
        /// The first of four timer-byte overflow sources (bytes 0 to 3). Each has its own enable,
        /// handler and second-level handler, and the attribute strings differ only in the digit.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        private bool _Timer_byte_0_overflow_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get { return _Timer_byte_0_overflow_Enable; }
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private string _Timer_byte_0_overflow_Handler = default(string);
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get { return _Timer_byte_0_overflow_Handler; }
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }
        #endregion

        #region Timer byte 1 overflow
        /// <summary>
        /// The Timer byte 1 overflow source, matching timerByte1OverflowHandler in the constructor.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        private bool _Timer_byte_1_overflow_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private string _Timer_byte_1_overflow_Handler = default(string);
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get { return _Timer_byte_1_overflow_Handler; }
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }
        #endregion

        #region Timer byte 2 overflow
        /// <summary>
        /// The Timer byte 2 overflow source. It follows the same change-only setter rule as every
        /// other pair.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        private bool _Timer_byte_2_overflow_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private string _Timer_byte_2_overflow_Handler = default(string);
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get { return _Timer_byte_2_overflow_Handler; }
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }
        #endregion

        #region Timer byte 3 overflow
        /// <summary>
        /// The Timer byte 3 overflow source, the last of the ten pairs. SaveState and LoadState end
        /// with this pair.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        private bool _Timer_byte_3_overflow_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get { return _Timer_byte_3_overflow_Enable; }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private string _Timer_byte_3_overflow_Handler = default(string);
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get { return _Timer_byte_3_overflow_Handler; }
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }
        #endregion

        #endregion Primary interrupt handlers

        /// <summary>
        /// Writes this class's twenty settings into the state store after the base class has saved
        /// its own. It reads the backing fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first lets the I2C_A_v1_1_2 settings be stored before this class
            // adds its own entry.
            base.SaveState();

            // A new state object is built on each save, so nothing from a previous save carries
            // over into this one.
            SIM3U134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();

            // The field-to-member copies must cover every pair that LoadState restores. A source
            // added to one method but not the other would be lost across a save and load.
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
            // The key is the full name of this abstract base type, not GetType(). The concrete
            // subclass, or any other subclass, therefore saves and loads under one stable key.
            AddStateObject(typeof(SIM3U134_B_GM_I2C_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the twenty settings saved by SaveState. Assignments go through the public
        /// virtual properties, so any value that differs from the current one raises
        /// RaisePropertyChanged and runs any subclass override.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, matching the order used in SaveState.
            base.LoadState();

            // The same key as in SaveState. Because of the `as` cast, a missing entry or an object
            // of another type yields null instead of throwing.
            SIM3U134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state =
              GetStateObject(typeof(SIM3U134_B_GM_I2C_A_1_v1_1_2_Base).FullName) as
              SIM3U134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no usable state the method returns early and every current value is kept. A
            // freshly built model keeps false flags and null handler names.
            if (state == null)
                return;

            // The values are restored pair by pair in the same order they were saved. Unchanged
            // values raise no notification because of the setters' equality check.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Receive_Complete_Enable = state.Receive_Complete_Enable;
            Receive_Complete_Handler = state.Receive_Complete_Handler;
            Acknowledge_Enable = state.Acknowledge_Enable;
            Acknowledge_Handler = state.Acknowledge_Handler;
            Stop_Enable = state.Stop_Enable;
            Stop_Handler = state.Stop_Handler;
            Start_Enable = state.Start_Enable;
            Start_Handler = state.Start_Handler;
            Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Fills in the peripheral's fixed description: its priority, revision, base-pointer name,
        /// its two bus signals and the interrupt tree. The derived constructor runs after this one,
        /// so these are already in place when it expands the signals.
        /// </summary>
        public SIM3U134_B_GM_I2C_A_1_v1_1_2_Base()
        {
            // The initialization priority is set to 0 for this peripheral.
            InitializationPriority = 0;
            Revision = "A";
            // This string names the peripheral's base pointer; every interrupt helper function
            // registered below uses the SI32_I2C_A_ prefix.
            BasePtrAddress = "SI32_I2C_1";
            // The I2C data line is registered with an open-drain digital mode, as the I2C bus
            // requires for SDA and SCL.
            AddSignal(new Signal
                (this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO }
            );
            // The clock line gets the same open-drain requirement as SDA.
            AddSignal(new Signal
                (this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO }
            );
            
            // A single first-level handler named "I2C1" with entry function I2C1_IRQHandler groups
            // all ten sources. Its name is the first argument in every interrupt attribute above.
            var firstLevelInterruptHandler_3 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_3.Name = "I2C1";
            firstLevelInterruptHandler_3.Function = "I2C1_IRQHandler";
            
            // The first argument must equal the source name used in the Transmit Complete
            // attributes. The second argument is the name of the handler function for this source.
            var transmitCompleteHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // Each second-level handler is given the names of a pending-check function and an
            // enabled-check function. These are registered as names only; the functions themselves
            // are not part of this file.
            transmitCompleteHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            transmitCompleteHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            // The disable and enable function names are stored as strings in the same way,
            // following the pattern SI32_I2C_A_disable_/enable_<source>_interrupt.
            transmitCompleteHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            transmitCompleteHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The handler is attached to the I2C1 first-level handler. The ten attachments are
            // made in the same order as the property regions.
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(transmitCompleteHandler);
            
            // Receive Complete uses the rx variants of the check and enable/disable functions.
            var receiveCompleteHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            receiveCompleteHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            receiveCompleteHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            receiveCompleteHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            receiveCompleteHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(receiveCompleteHandler);
            
            // The Acknowledge source uses the ack function names. Its handler function is
            // I2C1_ack_intr_handler.
            var acknowledgeHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            acknowledgeHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            acknowledgeHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            acknowledgeHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            acknowledgeHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(acknowledgeHandler);
            
            // Stop handler wiring. The name "Stop" matches the Stop_Enable and Stop_Handler
            // attributes.
            var stopHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            stopHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            stopHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            stopHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            stopHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(stopHandler);
            
            // Start handler wiring with the start function names.
            var startHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
            startHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            startHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            startHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            startHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(startHandler);
            
            // Arbitration Lost uses the shortened "arblost" token in its function names, while its
            // display name stays "Arbitration Lost".
            var arbitrationLostHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            arbitrationLostHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            arbitrationLostHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            arbitrationLostHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            arbitrationLostHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(arbitrationLostHandler);
            
            // The four timer-byte handlers differ only in the digit 0 to 3. That digit appears in
            // the handler name, the function name and every helper function name.
            var timerByte0OverflowHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            timerByte0OverflowHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            timerByte0OverflowHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            timerByte0OverflowHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            timerByte0OverflowHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(timerByte0OverflowHandler);
            
            var timerByte1OverflowHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            timerByte1OverflowHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            timerByte1OverflowHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            timerByte1OverflowHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            timerByte1OverflowHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(timerByte1OverflowHandler);
            
            var timerByte2OverflowHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            timerByte2OverflowHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            timerByte2OverflowHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            timerByte2OverflowHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            timerByte2OverflowHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(timerByte2OverflowHandler);
            
            var timerByte3OverflowHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            timerByte3OverflowHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            timerByte3OverflowHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            timerByte3OverflowHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            timerByte3OverflowHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler_3.AddSecondLevelHandlers(timerByte3OverflowHandler);
            
                    // Registration happens only after all ten second-level handlers have been
                    // attached, so the first-level handler is added to the peripheral already
                    // complete.
                    AddFirstLevelInterruptHandler(firstLevelInterruptHandler_3);
            }
    }

    /// <summary>
    /// Concrete, instantiable I2C1 peripheral for this device. It adds only type information and
    /// signal expansion to the base.
    /// </summary>
    public class SIM3U134_B_GM_I2C_A_1_v1_1_2 : SIM3U134_B_GM_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// `new` hides any inherited static Info, so code naming this class gets the I2C1-specific
        /// PeripheralInfo.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own. Validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already registered the signals and interrupt handlers by the
        /// time this body runs.
        /// </summary>
        public SIM3U134_B_GM_I2C_A_1_v1_1_2()
        {
            // The static field initializer has run before this line, so Info is never null here.
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set and after the base constructor added I2C1_SDA
            // and I2C1_SCL, so the expansion sees both.
            ExpandBaseSignals();
        }
        /// <summary>
        /// Built once per type. Its arguments give the instance name "I2C1", the peripheral kind
        /// "I2C", the group "Communications" and the concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications",
            typeof(SIM3U134_B_GM_I2C_A_1_v1_1_2));        
    }
}
