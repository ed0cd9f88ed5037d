/*
 * Models the I2C0 peripheral for this device as ten interrupt sources. Each source is exposed as a
 * bool Enable flag and a string Handler name, whose setters store a value and raise
 * PropertyChanged only when it differs from the current one. SaveState copies all twenty backing
 * fields into one data-contract object kept under this base class's full name. LoadState reads
 * them back through the public setters after the base class has restored its own state. The
 * constructor sets the register base name, adds the SDA and SCL pins in open-drain mode, and
 * builds one first-level interrupt handler holding ten second-level handlers.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// Every interrupt source appears in four places that must stay in step: its region of names,
    /// fields and properties, one pair of lines in SaveState, one pair in LoadState, and one
    /// second-level handler in the constructor. All four lists run in the same order, from Transmit
    /// Complete through Timer byte 3 overflow.
    /// </summary>
    public abstract class SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.I2C_A_v1_1_1
    {
        #region Interface Transmit_Complete
        
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, and their text equals the
        /// property names, so a listener matching on the property name sees the right one. Renaming
        /// a property without changing its constant would notify under the old name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        
        // Backing fields
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The backing fields start as false and null and change only through the setters, which
        /// LoadState also uses. SaveState reads these fields directly, so an override of a virtual
        /// property does not change what gets saved.
        /// </summary>
        private string _Transmit_Complete_Handler;

        // Properties
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            // Assigning the current value does nothing: with the field already true, setting true
            // again skips both the store and the notification, so repeated identical assignments
            // raise no events.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification comes after the store, so a listener that reads
                    // Transmit_Complete_Enable while handling it already sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler property carries the same "I2C0" and "Transmit Complete" text as the Enable
        /// property above. That label is also the first argument of the first InterruptHandler
        /// built in the constructor, so both properties and the handler share one label.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // The != on strings compares by value, so assigning an equal string held in
                // another instance raises nothing, and assigning null to an unset handler is
                // silent. Changing from null to a name such as "MyHandler" stores it and raises
                // one notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion Interface Transmit_Complete
        #region Interface Receive_Complete
        
        /// <summary>
        /// Names for the Receive Complete pair, used by its two setters below; the pattern and
        /// rules match the Transmit Complete region.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        
        // Backing fields
        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;

        // Properties
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // Example: the field starts false, so setting true stores it and raises
                // "Receive_Complete_Enable" once. A second true changes nothing, and setting false
                // afterwards stores and raises again.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The label "Receive Complete" here matches the first argument of the second
        /// InterruptHandler in the constructor, the one using the rx pending, enabled, disable and
        /// enable functions.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                // As with every Handler setter, equal text leaves the field and listeners
                // untouched; only a different string, or a switch between null and a string,
                // notifies.
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        #endregion Interface Receive_Complete
        #region Interface Acknowledge
        
        /// <summary>
        /// Names for the Acknowledge pair; the attribute label "Acknowledge" is the same text as
        /// the third handler's label in the constructor.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        
        // Backing fields
        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;

        // Properties
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    // Every Enable setter notifies with its own constant, so a copied region that
                    // kept another region's constant here would report changes under the wrong
                    // property name.
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        #endregion Interface Acknowledge
        #region Interface Stop
        
        /// <summary>
        /// Names for the Stop pair; its handler in the constructor is the fourth one attached,
        /// using the stop family of functions.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";
        
        // Backing fields
        private bool _Stop_Enable;
        private string _Stop_Handler;

        // Properties
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                // Only a change from false to true or from true to false reaches the store and the
                // notification. Because the bool default is false, a fresh instance reports Stop
                // as disabled.
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [SortOrder(1000)]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                // An empty string and null differ here, so switching a handler name between them
                // counts as a change and raises a notification.
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        #endregion Interface Stop
        #region Interface Start
        
        /// <summary>
        /// Names for the Start pair, matching the fifth handler in the constructor by its "Start"
        /// label.
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";
        
        // Backing fields
        private bool _Start_Enable;
        private string _Start_Handler;

        // Properties
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Enable and Handler of a pair share one Category string and SortOrder 1000. They differ
        /// in DisplayName and in which interrupt attribute they carry.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000)]
        public virtual string Start_Handler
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

        #endregion Interface Start
        #region Interface Arbitration_Lost
        
        /// <summary>
        /// The constants use the underscored form Arbitration_Lost. The attribute strings below use
        /// the spaced form "Arbitration Lost", the same text as the sixth handler's label in the
        /// constructor, so edits must keep each form in its own place.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        
        // Backing fields
        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;

        // Properties
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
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

        #endregion Interface Arbitration_Lost
        #region Interface Timer_byte_0_overflow
        
        /// <summary>
        /// The four timer regions differ only in the byte index 0 to 3 in their names and labels.
        /// Their handlers in the constructor use timer0 through timer3 in the function names, so
        /// the byte index ties each region to one handler.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        
        // Backing fields
        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;

        // Properties
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler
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

        #endregion Interface Timer_byte_0_overflow
        #region Interface Timer_byte_1_overflow
        
        /// <summary>
        /// Names for the Timer byte 1 overflow pair, the eighth source; the pattern matches the
        /// Timer byte 0 region.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        
        // Backing fields
        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;

        // Properties
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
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

        #endregion Interface Timer_byte_1_overflow
        #region Interface Timer_byte_2_overflow
        
        /// <summary>
        /// Names for the Timer byte 2 overflow pair, tied by its label to the ninth handler in the
        /// constructor.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        
        // Backing fields
        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;

        // Properties
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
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

        #endregion Interface Timer_byte_2_overflow
        #region Interface Timer_byte_3_overflow
        
        /// <summary>
        /// Names for Timer byte 3 overflow, the last of the ten sources in every list: regions,
        /// SaveState, LoadState and constructor handlers.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        
        // Backing fields
        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;

        // Properties
        [Category("Interrupts|Timer byte 3 overflow")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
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

        #endregion Interface Timer_byte_3_overflow


        // Serialization support methods
        protected override void SaveState()
        {
            // The base class saves its own state first, then this override adds its twenty values
            // as one object under this class's own key.
            base.SaveState();
            // A new state object is made on each save, so no value from an earlier save can carry
            // over into this one.
            SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are copied, not properties, in the same Enable-then-Handler order as the
            // regions; a null handler name is copied as null.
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
            // The key comes from typeof of this base class rather than GetType(), so a derived
            // instance such as SIM3C157_B_GQ_I2C_A_0_v1_1_1 saves and loads under the same key.
            base.AddStateObject(typeof(SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its entry.
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type. Both cases take the early return below instead of
            // throwing.
            SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1;
            // With nothing to load, every property keeps its current value, such as false and null
            // for a fresh instance, rather than being reset.
            if (state == null)
            {
                // No state information was saved for this instance
                return;
            }
            // Values go through the public setters, not the fields, so each one that differs from
            // the current value raises PropertyChanged and any override of a property runs.
            // Loading into a fresh instance with Stop_Enable saved as true raises one notification
            // for it, while values equal to the current ones raise nothing.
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
        /// Runs after the base class constructor. Besides priority, revision and register base
        /// name, it adds SDA and SCL signals that both require open-drain digital IO, then builds
        /// the interrupt tree, so every instance starts with the same pins and handlers.
        /// </summary>
        public SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The register base name is the text "SI32_I2C_0", distinct from the "I2C0" label used
            // for signals, handlers and attributes.
            this.BasePtrAddress = "SI32_I2C_0";
            // Signal I2C0_SDA
            this.AddSignal(new Signal(this, "I2C0_SDA") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            // Signal I2C0_SCL
            this.AddSignal(new Signal(this, "I2C0_SCL") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            // FirstLevelInterruptHandler I2C0
            FirstLevelInterruptHandler firstLevelInterruptHandler_1 = new FirstLevelInterruptHandler(this);
            // The first-level handler's Name "I2C0" is the same text as the first argument of
            // every interrupt attribute on the properties, and all ten second-level handlers are
            // attached to this one object.
            firstLevelInterruptHandler_1.Name = "I2C0";
            firstLevelInterruptHandler_1.Function = "I2C0_IRQHandler";
            // Each second-level handler is built the same way. Its constructor takes a label, a
            // handler function name and a false flag; it then gets one pending-check function, one
            // enabled-check function, and the names of its disable and enable functions before it
            // is attached.
            InterruptHandler secondLevelInterruptHandler_1 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Attaching before the variable is reused is what keeps each handler. Every new
            // expression below makes a fresh object, so reassigning secondLevelInterruptHandler_1
            // leaves the attached one untouched, and a skipped attach would drop that source.
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            // Receive Complete follows with the rx family of functions.
            secondLevelInterruptHandler_1 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Start", "I2C0_start_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            // Arbitration Lost uses arblost in its check and enable function names but arb_lost in
            // its handler name, so the tokens differ between the two.
            secondLevelInterruptHandler_1 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            // The four timer sources follow, timer0 to timer3, each paired by label with one Timer
            // byte overflow property region.
            secondLevelInterruptHandler_1 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            secondLevelInterruptHandler_1 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
            // The first-level handler is registered only after all ten second-level handlers are
            // attached, so it enters the peripheral with its full set of sources.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_1);
            
        }
    }
}
