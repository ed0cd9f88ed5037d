/*
 * Models the I2C1 peripheral for a configuration tool. It exposes nine interrupt sources, each as
 * a pair of an enable flag and a handler name, and each pair is grouped under its own Interrupts
 * category. Every setter stores its value in a backing field and raises a change notification,
 * named by the matching constant, only when the value actually differs. SaveState copies all
 * eighteen backing fields into a state object keyed by the abstract base class's full name.
 * LoadState fetches the object under that same key after the inherited state is restored and
 * pushes the values back through the property setters. The base constructor fixes the register
 * base name, two open-drain pins and a tree of one first-level and nine second-level interrupt
 * handlers; the concrete class then attaches shared peripheral info and calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// Data-contract shape for the I2C interrupt settings: eighteen auto-properties mirroring the
    /// enable flags and handler names of the peripheral, plus a fixed name and version.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter discards its input, so an
        /// instance reports this name whatever value a serializer tries to assign.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_I2C_A_0_v1_1_2_Base"; } set {} }
        /// <summary>
        /// Fixed at 1 the same way: the empty setter drops any version read from data, so this
        /// member reports 1 on every instance.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// Unlike the peripheral's own properties, these auto-properties raise no change
        /// notification; they only carry values.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string  Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string  Receive_Complete_Handler { get; set; }
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string  Acknowledge_Handler { get; set; }
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string  Stop_Handler { get; set; }
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string  Start_Handler { get; set; }
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string  Arbitration_Lost_Handler { get; set; }
        /// <summary>
        /// The four timer-byte overflow pairs repeat the same flag-and-name layout, one pair for
        /// each byte from 0 through 3.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_3_overflow_Handler { get; set; }
    }

    /// <summary>
    /// Abstract base holding the I2C1 interrupt configuration. Its constructor sets up the pins and
    /// interrupt handlers that the concrete class below inherits before attaching its own
    /// peripheral info.
    /// </summary>
    public abstract class SIM3U154_B_GM_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals its property's name and is what RaisePropertyChanged
        /// receives. If a property is renamed without updating its constant, notifications keep
        /// carrying the old name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string  Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string  Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string  Acknowledge_Handler_Name = "Acknowledge_Handler";
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string  Stop_Handler_Name = "Stop_Handler";
        public const string Start_Enable_Name = "Start_Enable";
        public const string  Start_Handler_Name = "Start_Handler";
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string  Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string  Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string  Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string  Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string  Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        /// <summary>
        /// Backing fields default to false and null until a setter or LoadState assigns them.
        /// SaveState reads these fields directly rather than the virtual properties.
        /// </summary>
        bool _Transmit_Complete_Enable;
        string  _Transmit_Complete_Handler;
        bool _Receive_Complete_Enable;
        string  _Receive_Complete_Handler;
        bool _Acknowledge_Enable;
        string  _Acknowledge_Handler;
        bool _Stop_Enable;
        string  _Stop_Handler;
        bool _Start_Enable;
        string  _Start_Handler;
        bool _Arbitration_Lost_Enable;
        string  _Arbitration_Lost_Handler;
        bool _Timer_byte_0_overflow_Enable;
        string  _Timer_byte_0_overflow_Handler;
        bool _Timer_byte_1_overflow_Enable;
        string  _Timer_byte_1_overflow_Handler;
        bool _Timer_byte_2_overflow_Enable;
        string  _Timer_byte_2_overflow_Handler;
        bool _Timer_byte_3_overflow_Enable;
        string  _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// The two strings here equal the first-level handler name and the second-level source name
        /// built in the constructor. DisplayName, SortOrder and Category put this flag and the
        /// Handler property below into one property-grid group.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            // All eighteen properties are virtual. A subclass override that skips this body also
            // skips the equality check and the notification.
            set
            {
                // Comparing before storing suppresses repeat notifications. Setting true when
                // already true returns silently, while going from false to true stores the value
                // and raises exactly one event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // Passing the constant rather than a literal keeps the event name tied to
                    // Transmit_Complete_Enable_Name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Transmit_Complete_Enable through the same two attribute strings; only the
        /// attribute type differs, marking this one as the handler function.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string  Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // C# string != compares contents, so assigning an equal but distinct string
                // instance raises nothing. Replacing null with any name, or any name with null,
                // counts as a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive-complete pair. The Category string must stay identical on both members to keep
        /// them in one group.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // Same guard: for example, false to true raises Receive_Complete_Enable_Name once,
                // and a second true does nothing.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Complete")]
        public virtual string  Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Acknowledge pair, following the identical enable/handler pattern with its own backing
        /// fields and constants.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Acknowledge")]
        public virtual string  Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                // A handler name is stored as given, with no trimming or format check, so any
                // string, including null, is kept verbatim.
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Stop and Start pairs differ from the others only in their strings, fields and constants.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Stop")]
        public virtual string  Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Start")]
        public virtual string  Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Arbitration-lost pair. The attribute's second string contains a space, matching the
        /// constructor's source name rather than the property identifier.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string  Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// First of four timer-byte overflow pairs. Each string embeds the byte number that the
        /// constructor's handler for that byte also uses.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string  Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Timer byte 1 pair, same pattern as byte 0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string  Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Timer byte 2 pair, same pattern.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string  Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Timer byte 3 pair, the last of the nine sources.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string  Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Records inherited state first through base.SaveState, then this class's object. It reads
        /// fields rather than properties, so saving never raises notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Every persisted value is copied by hand. A new property must be added both here and
            // in LoadState, or it will not survive a save and load.
            var serializableObject = new SIM3U154_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
            serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
            serializableObject.Stop_Enable = _Stop_Enable;
            serializableObject.Stop_Handler = _Stop_Handler;
            serializableObject.Start_Enable = _Start_Enable;
            serializableObject.Start_Handler = _Start_Handler;
            serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // The key is the abstract base type's full name, not the runtime type. The concrete
            // subclass therefore saves under the same key LoadState looks up.
            AddStateObject(typeof(SIM3U154_B_GM_I2C_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores inherited state before this class's values, mirroring the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when GetStateObject returns null and when the stored
            // object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3U154_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3U154_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
            // The early return leaves every interrupt property at its current value, while the
            // inherited state has already been restored.
            if (serializableObject == null)
                return;

            // Assigning through the virtual properties rather than the fields means each value
            // that differs from the current one raises its change notification, and any subclass
            // override of a setter runs.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
            Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
            Acknowledge_Enable = serializableObject.Acknowledge_Enable;
            Acknowledge_Handler = serializableObject.Acknowledge_Handler;
            Stop_Enable = serializableObject.Stop_Enable;
            Stop_Handler = serializableObject.Stop_Handler;
            Start_Enable = serializableObject.Start_Enable;
            Start_Handler = serializableObject.Start_Handler;
            Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
            // Assignments follow the same order as in SaveState, so notifications fire in that
            // order, ending with the timer byte 3 handler.
            Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;

        }

        /// <summary>
        /// Runs before the derived constructor body. It fixes identity values, declares pins, then
        /// builds and registers the interrupt tree.
        /// </summary>
        public SIM3U154_B_GM_I2C_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The register base name is a fixed literal, separate from the generic I2C_A function
            // names given to the handlers below.
            this.BasePtrAddress = "SI32_I2C_1";
            // Both pins require DigitalOpenDrainIO mode, and their names carry the same I2C1
            // prefix as the handlers.
            this.AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // One first-level handler for the whole peripheral. Its Name equals the first string
            // of every interrupt attribute above, and Function names its entry routine.
            var FL = new FirstLevelInterruptHandler(this);
            FL.Name = "I2C1";
            FL.Function = "I2C1_IRQHandler";
            // Each source gets a display name, a default handler function and false. It then gets
            // pending and enabled check functions and the names of its disable and enable
            // functions. The display name matches the second string of the corresponding property
            // attributes.
            var sl = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // The extra arguments "" and -1 are the same in every pending and enabled check call
            // for all nine sources.
            sl.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Sources are attached in the same order as the properties are declared, starting with
            // transmit complete.
            FL.AddSecondLevelHandlers(sl);
            // sl is reused: a fresh InterruptHandler is assigned before each
            // AddSecondLevelHandlers call, so each call receives a distinct object.
            sl = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Start", "I2C1_start_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            FL.AddSecondLevelHandlers(sl);
            // The four timer-byte handlers differ only by the digit in their names and check
            // functions, for example timer0 through timer3.
            sl = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            FL.AddSecondLevelHandlers(sl);
            sl = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            sl.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            sl.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            sl.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            sl.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            FL.AddSecondLevelHandlers(sl);
            // FL is registered only after all nine second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(FL);
        }
    }

    /// <summary>
    /// Concrete I2C1 peripheral. It adds type info and signal expansion on top of everything the
    /// base constructor set up.
    /// </summary>
    public class SIM3U154_B_GM_I2C_A_1_v1_1_2 : SIM3U154_B_GM_I2C_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type by the static initializer and shared by every instance through
        /// Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U154_B_GM_I2C_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so the result is whatever the base chain's Validate produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// base() has already added both signals and the interrupt handlers before this body runs.
        /// </summary>
        public SIM3U154_B_GM_I2C_A_1_v1_1_2()
            : base()
        {
            // Type info is assigned before ExpandBaseSignals is called, and the two base signals
            // already exist by then.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
