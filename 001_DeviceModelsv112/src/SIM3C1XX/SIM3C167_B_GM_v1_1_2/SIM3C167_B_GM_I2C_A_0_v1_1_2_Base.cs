// This file has been auto-generated.
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Models the ten interrupt sources of the I2C0 peripheral, each as a bool Enable and a string
    /// Handler property over a private field, with a constant holding the property name for change
    /// notification. Setters store a new value and notify only when it differs from the current
    /// one. SaveState copies all twenty fields into one serializable object stored under this
    /// type's full name, and LoadState fetches it and assigns the values back through the setters.
    /// The constructor sets fixed defaults, adds the SDA and SCL signals, and builds one
    /// first-level interrupt handler holding ten second-level handlers named with the same text as
    /// the properties' interrupt attributes.
    /// </summary>
    public abstract class SIM3C167_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Starts false, the language default, until a setter or LoadState changes it.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// Its text equals the property name, and the setter passes it to RaisePropertyChanged;
        /// renaming the property without changing this constant would send a name that no longer
        /// matches.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        
        /// <summary>
        /// Both attribute arguments tie this flag to an interrupt source: "I2C0" is the Name given
        /// to the first-level handler in the constructor, and "Transmit Complete" is the name of
        /// its first second-level handler. The Enable and Handler properties share this Category
        /// text, and every property in this class uses SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Equal values fall through with no notification, so assigning the value the field
                // already holds, as LoadState may do, raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Null until set or loaded; the constructor gives the matching second-level handler its
        /// own function text, I2C0_tx_complete_handler, but does not copy it into this field.
        /// </summary>
        private string _Transmit_Complete_Handler;
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// AppBuilderInterruptHandlerFunction carries the same two strings as the Enable flag's
        /// AppBuilderInterruptHandlerEnable, so the Handler name and the Enable flag point at the
        /// same interrupt source.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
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
                // String inequality compares text, not references, so a new but equal string is
                // ignored; null versus an empty string counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Receive Complete pair, built the same way as the Transmit Complete pair and matched by
        /// the second-level handler created with I2C0_rx_complete_handler.
        /// </summary>
        private bool _Receive_Complete_Enable;
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // A change notifies only under Receive_Complete_Enable_Name; the paired Handler
                // property is not touched.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null like every Handler field, and SaveState copies it exactly as it is, null
        /// included.
        /// </summary>
        private string _Receive_Complete_Handler;
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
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
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Acknowledge pair; the matching second-level handler checks
        /// SI32_I2C_A_is_ack_interrupt_pending and SI32_I2C_A_is_ack_interrupt_enabled.
        /// </summary>
        private bool _Acknowledge_Enable;
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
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
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Acknowledge handler name; the order of the attributes differs from property to property,
        /// but each Handler property carries the same four attribute kinds.
        /// </summary>
        private string _Acknowledge_Handler;
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        [Category("Interrupts|Acknowledge")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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

        /// <summary>
        /// Stop pair; the matching second-level handler's enable and disable functions are
        /// SI32_I2C_A_enable_stop_interrupt and SI32_I2C_A_disable_stop_interrupt.
        /// </summary>
        private bool _Stop_Enable;
        public const string Stop_Enable_Name = "Stop_Enable";
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Stop handler name, saved and restored in the same way as the other Handler strings.
        /// </summary>
        private string _Stop_Handler;
        public const string Stop_Handler_Name = "Stop_Handler";
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Stop")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        public virtual string Stop_Handler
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

        /// <summary>
        /// Start pair, matched by the second-level handler created with I2C0_start_handler.
        /// </summary>
        private bool _Start_Enable;
        public const string Start_Enable_Name = "Start_Enable";
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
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
        /// Start handler name; a change here notifies only under Start_Handler_Name, and
        /// Start_Enable stays as it was.
        /// </summary>
        private string _Start_Handler;
        public const string Start_Handler_Name = "Start_Handler";
        [Category("Interrupts|Start")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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

        /// <summary>
        /// Arbitration Lost pair; the matching handler's check functions use the shortened text
        /// arblost, while the attributes use the display text.
        /// </summary>
        private bool _Arbitration_Lost_Enable;
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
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

        /// <summary>
        /// Arbitration Lost handler name; the matching handler in the constructor is created with
        /// I2C0_arb_lost_handler.
        /// </summary>
        private string _Arbitration_Lost_Handler;
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Arbitration Lost")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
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

        /// <summary>
        /// First of four Timer byte overflow pairs, numbered 0 to 3; each number matches the
        /// second-level handler whose function names contain timer0 through timer3.
        /// </summary>
        private bool _Timer_byte_0_overflow_Enable;
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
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

        /// <summary>
        /// Pairs with the handler created with I2C0_timer0_handler in the constructor.
        /// </summary>
        private string _Timer_byte_0_overflow_Handler;
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer byte 0 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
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

        /// <summary>
        /// Timer byte 1 overflow pair, the same as the byte 0 pair except for the number in every
        /// string.
        /// </summary>
        private bool _Timer_byte_1_overflow_Enable;
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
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

        /// <summary>
        /// Timer byte 1 handler name; it comes right after its Enable flag in both SaveState and
        /// LoadState.
        /// </summary>
        private string _Timer_byte_1_overflow_Handler;
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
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

        /// <summary>
        /// Timer byte 2 overflow pair, matched by the handler created with I2C0_timer2_handler.
        /// </summary>
        private bool _Timer_byte_2_overflow_Enable;
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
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

        /// <summary>
        /// Timer byte 2 handler name, notified under its own constant only.
        /// </summary>
        private string _Timer_byte_2_overflow_Handler;
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        [Category("Interrupts|Timer byte 2 overflow")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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

        /// <summary>
        /// Last interrupt pair; its handler is the tenth and final second-level handler attached in
        /// the constructor.
        /// </summary>
        private bool _Timer_byte_3_overflow_Enable;
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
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

        /// <summary>
        /// Timer byte 3 handler name, the last of the twenty values that SaveState copies.
        /// </summary>
        private string _Timer_byte_3_overflow_Handler;
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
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

        /// <summary>
        /// Calls base.SaveState first, then reads the backing fields directly rather than the
        /// virtual properties. This means a subclass override of a getter does not change what is
        /// saved, and no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save, so it holds only the values copied in below.
            SIM3C167_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3C167_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            s.Transmit_Complete_Enable = _Transmit_Complete_Enable; 
            s.Transmit_Complete_Handler = _Transmit_Complete_Handler; 
            s.Receive_Complete_Enable = _Receive_Complete_Enable; 
            s.Receive_Complete_Handler = _Receive_Complete_Handler; 
            s.Acknowledge_Enable = _Acknowledge_Enable; 
            s.Acknowledge_Handler = _Acknowledge_Handler; 
            s.Stop_Enable = _Stop_Enable; 
            s.Stop_Handler = _Stop_Handler; 
            s.Start_Enable = _Start_Enable; 
            s.Start_Handler = _Start_Handler; 
            s.Arbitration_Lost_Enable = _Arbitration_Lost_Enable; 
            s.Arbitration_Lost_Handler = _Arbitration_Lost_Handler; 
            s.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable; 
            s.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler; 
            s.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable; 
            s.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler; 
            s.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable; 
            s.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler; 
            s.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable; 
            s.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler; 

            // Keyed by typeof of this base class rather than by the runtime type, so every
            // subclass stores its state under the same name. LoadState looks up exactly this key.
            AddStateObject(typeof(SIM3C167_B_GM_I2C_A_0_v1_1_2_Base).FullName, s);
        }

        /// <summary>
        /// Runs base.LoadState first, in the same order SaveState uses, and then restores this
        /// layer's twenty values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when GetStateObject returns null or returns an object of
            // another type, instead of throwing.
            SIM3C167_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C167_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            if (s == null)
            {
                // The early return leaves the properties as they are, which for a fresh instance
                // means false flags and null handler names.
                return;
            }
            // Assigns through the virtual setters, so overrides run and a notification goes out
            // for each value that differs from the current one. For example, a loaded true over a
            // current false notifies once, while a loaded false over false does not.
            this.Transmit_Complete_Enable = s.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = s.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = s.Receive_Complete_Enable;
            this.Receive_Complete_Handler = s.Receive_Complete_Handler;
            this.Acknowledge_Enable = s.Acknowledge_Enable;
            this.Acknowledge_Handler = s.Acknowledge_Handler;
            this.Stop_Enable = s.Stop_Enable;
            this.Stop_Handler = s.Stop_Handler;
            this.Start_Enable = s.Start_Enable;
            this.Start_Handler = s.Start_Handler;
            this.Arbitration_Lost_Enable = s.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = s.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = s.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = s.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = s.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = s.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = s.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = s.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = s.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = s.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// The base constructor runs before this body and the concrete subclass constructor runs
        /// after it; this body sets identity values, adds the bus signals and builds the whole
        /// interrupt tree.
        /// </summary>
        public SIM3C167_B_GM_I2C_A_0_v1_1_2_Base() : base()
        {
           // These are fixed values written into inherited properties; nothing in this class reads
           // them back.
           InitializationPriority = 0;
           Revision = "A";
           BasePtrAddress = "SI32_I2C_0";
           // Both bus lines require DigitalOpenDrainIO, since I2C devices pull these lines low and
           // release them rather than driving them high.
           AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
           AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // The first-level handler stands for the single I2C0_IRQHandler entry, and each
            // second-level handler attached below carries its own pending and enabled check
            // function names.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "I2C0",
                 Function = "I2C0_IRQHandler",
            };InterruptHandler secondLevelHandler;
            // Every second-level handler is built in the same order: display name, function name
            // and false, then the pending and enabled check functions, then the disable and enable
            // function names.
            secondLevelHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The same local variable is reused for the next source, but each source is a new
            // object created with new before it is passed here.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The display name "Receive Complete" matches the text in the Receive Complete
            // properties' attributes; the function names use the shorter rx.
            secondLevelHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The Acknowledge handler's function is I2C0_ack_intr_handler, which does not follow
            // the plain _handler ending of its neighbours.
            secondLevelHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Stop and Start, the next two blocks, differ only in the word stop or start inside
            // each string.
            secondLevelHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The arbitration handler uses arb_lost in its own function name and arblost in the
            // check and enable functions.
            secondLevelHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Timer byte handlers 0 to 3 follow; their function names use timer0 to timer3, while
            // their display names run from Timer byte 0 overflow to Timer byte 3 overflow.
            secondLevelHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The tenth and last second-level handler, matching the Timer_byte_3_overflow
            // properties.
            secondLevelHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registered only after all ten second-level handlers are attached, so the handler
            // passed in is already complete.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            }

    }
}
