/*
 * Builds the configuration model for one I2C peripheral instance. The abstract base constructor
 * fixes the revision and base pointer name, adds two open-drain signals, and builds one
 * first-level interrupt handler with ten second-level sources. For each source it exposes an
 * enable flag and a handler-name string as attributed, change-notifying properties. SaveState
 * copies the twenty backing fields into a data-contract object filed under the base type's full
 * name, and LoadState reads that object back through the public setters. The concrete subclass
 * adds a shared static PeripheralInfo, assigns it, and then calls ExpandBaseSignals.
 */
using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Base file for I2C PB - A revision instances
    /// </summary>
    
    public abstract class SIM3C134_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// The base() call runs I2C_A_v1_1_2's constructor before this body, so any
        /// InitializationPriority, Revision or BasePtrAddress it set is overwritten by the
        /// assignments here.
        /// </summary>
        public SIM3C134_B_GM_I2C_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;

            // Revision and BasePtrAddress are plain strings and are not checked here. Revision "A"
            // agrees with the "_A_" in this class name, and the pointer name carries the same
            // instance index 0 as the signal names below.
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";

            // I2C drives both lines open-drain, so both signals ask for DigitalOpenDrainIO. Only
            // the "I2C0_" prefix tells the two signals apart from those of any other instance.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // The name "I2C0" also appears as the first argument of every
            // AppBuilderInterruptHandler attribute below, and each display name given to a
            // second-level handler appears as the second. Renaming one side alone leaves the two
            // sets of strings out of step.
            FirstLevelInterruptHandler i2c0_handlers = new FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler" };
            // Each second-level handler follows the same pattern: a display name, a default
            // handler function, a pending-check function, one enabled-check FunctionInfo, and
            // disable/enable function names. Across the ten handlers only the source token inside
            // these names changes.
            InterruptHandler i2c0_txcomplete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_tx_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_tx_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt"
            };
            // Same shape as the transmit handler, with "rx" in place of "tx" in every function
            // name.
            InterruptHandler i2c0_rxcomplete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_rx_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_rx_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt"
            };
            InterruptHandler i2c0_ack = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_ack_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_ack_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt"
            };
            InterruptHandler i2c0_stop = new InterruptHandler("Stop", "I2C0_stop_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_stop_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_stop_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt"
            };
            InterruptHandler i2c0_start = new InterruptHandler("Start", "I2C0_start_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_start_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_start_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt"
            };
            // The source token here is "arblost", while the property names below spell it out as
            // Arbitration_Lost.
            InterruptHandler i2c0_arblost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_arblost_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt"
            };
            // This handler and the next three cover timer bytes 0 to 3 in turn. They differ only
            // in the digit inside the display name, the handler name and the four function names.
            InterruptHandler i2c0_timer0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_timer0_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt"
            };
            InterruptHandler i2c0_timer1 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_timer1_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt"
            };
            InterruptHandler i2c0_timer2 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_timer2_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt"
            };
            InterruptHandler i2c0_timer3 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler")
            {
                PendingCheckFunction = "SI32_I2C_A_is_timer3_interrupt_pending",
                EnabledCheckFunctions = { new FunctionInfo("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1) },
                DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt",
                EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt"
            };

            // The ten handler objects are local variables and reach the model only through this
            // call, so a handler built above but left out of this list is simply dropped. They are
            // passed in the same order as the property pairs below.
            i2c0_handlers.AddSecondLevelHandlers(i2c0_txcomplete, i2c0_rxcomplete, i2c0_ack, i2c0_stop, i2c0_start, i2c0_arblost, i2c0_timer0, i2c0_timer1, i2c0_timer2, i2c0_timer3);

            // The first-level handler is registered only after all ten second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(i2c0_handlers);  
        }

        /// <summary>
        /// Each constant matches the name of the property it belongs to, so the change
        /// notifications below carry the real property name. A property rename that skips its
        /// constant would send a name no binding listens for.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        public const string Stop_Enable_Name = "Stop_Enable";
        public const string Stop_Handler_Name = "Stop_Handler";
        public const string Start_Enable_Name = "Start_Enable";
        public const string Start_Handler_Name = "Start_Handler";
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        /// <summary>
        /// The bool flags start out false and the handler strings start out null until a setter or
        /// LoadState assigns them. SaveState reads these fields directly, not through the getters.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;
        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;
        private bool _Stop_Enable;
        private string _Stop_Handler;
        private bool _Start_Enable;
        private string _Start_Handler;
        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;
        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;
        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;
        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;
        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Whether the Transmit Complete interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete"), Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            // Each setter in this class follows the same rule: it writes and notifies only when
            // the value really changes, so assigning the current value again raises no event.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads Transmit_Complete_Enable while handling it already sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Transmit Complete interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete"), Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares by content, so assigning an equal string held in a different
                // instance raises nothing. Null and "" count as different, so changing null to ""
                // does raise Transmit_Complete_Handler.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    // LoadState assigns through this setter, so a restored name that differs from
                    // the current one is reported. For example, going from null to "my_tx_handler"
                    // fires Transmit_Complete_Handler once.
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Receive Complete interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete"), Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                // Same guard as above. Setting Receive_Complete_Enable to false on a freshly built
                // instance, where the field is already false, leaves everything as it was and
                // sends no notification.
                if (_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Receive Complete interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete"), Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                // The property is virtual, and LoadState calls it by name, so an override in a
                // subclass also runs while state is being restored.
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Acknowledge interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge"), Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                // Acknowledge_Enable and Acknowledge_Handler are independent fields. Switching the
                // flag on does not fill in a handler name, and clearing the name does not switch
                // the flag off.
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Acknowledge interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge"), Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                // Nothing here checks the handler name for being empty or a valid C identifier.
                // Any string, including null, is stored.
                if (_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Stop interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop"), Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                // The Stop pair follows the same change-only rule. Two writes in a row of true
                // then true produce exactly one Stop_Enable notification.
                if (_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Stop interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop"), Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                // Stop_Handler_Name is the string "Stop_Handler", so listeners keyed on the
                // property name receive it unchanged.
                if (_Stop_Handler != value)
                {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Start interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start"), Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                // Start_Enable is kept apart from Stop_Enable, even though the two handlers share
                // a pattern and sit next to each other in the constructor list.
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Start interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start"), Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                // Same content-based string comparison as the other handler setters.
                if (_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Arbitration Lost interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost"), Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                // Arbitration_Lost_Enable pairs with the constructor handler named "Arbitration
                // Lost", through the attribute arguments and the category text.
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Arbitration Lost interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost"), Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                // Same guard. Only a real change to Arbitration_Lost_Handler reaches
                // RaisePropertyChanged.
                if (_Arbitration_Lost_Handler != value)
                {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Timer byte 0 overflow interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow"), Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                // Each of the four timer-byte pairs has its own Category path, "Interrupts|Timer
                // byte N overflow", even though all of them use the same DisplayName values
                // "Enable" and "Handler".
                if (_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Timer byte 0 overflow interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow"), Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
            set
            {
                // Same change-only handler setter as the others, for timer byte 0.
                if (_Timer_byte_0_overflow_Handler != value)
                {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Timer byte 1 overflow interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow"), Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                // Timer byte 1 enable follows the same pattern as byte 0. Only the digit in the
                // names differs.
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Timer byte 1 overflow interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow"), Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
            set
            {
                // Same change-only handler setter, for timer byte 1.
                if (_Timer_byte_1_overflow_Handler != value)
                {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Timer byte 2 overflow interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow"), Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                // Timer byte 2 enable, with the same guard and notification order.
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Timer byte 2 overflow interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow"), Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                // Same change-only handler setter, for timer byte 2.
                if (_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Whether the Timer byte 3 overflow interrupt is enabled
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow"), Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                // Timer byte 3 enable is the last of the ten flag properties, and it is also the
                // last one SaveState and LoadState copy.
                if (_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function to call upon Timer byte 3 overflow interrupt
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow"), Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                // Same change-only handler setter, for timer byte 3, which completes the twenty
                // properties.
                if (_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first, and then this class adds one object of its own. The
        /// copies read the backing fields, so a subclass that overrides a getter does not change
        /// what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save, so no earlier snapshot is shared with or
            // changed by this one.
            SIM3C134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();

            obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            obj.Receive_Complete_Enable = _Receive_Complete_Enable;
            obj.Receive_Complete_Handler = _Receive_Complete_Handler;
            obj.Acknowledge_Enable = _Acknowledge_Enable;
            obj.Acknowledge_Handler = _Acknowledge_Handler;
            obj.Stop_Enable = _Stop_Enable;
            obj.Stop_Handler = _Stop_Handler;
            obj.Start_Enable = _Start_Enable;
            obj.Start_Handler = _Start_Handler;
            obj.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            obj.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            obj.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            obj.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            obj.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            obj.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            obj.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            obj.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            obj.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            obj.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

            // The key comes from typeof of the base class, not from GetType(), so every subclass
            // files its object under the same name,
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_I2C_A_0_v1_1_2_Base".
            // LoadState must use this exact key.
            AddStateObject(typeof(SIM3C134_B_GM_I2C_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// The base state is restored first, mirroring the order SaveState uses, and then this
        /// class's object is read back.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast gives null both when no object is stored under the key and when the
            // stored object is of some other type.
            SIM3C134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C134_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;

            // When there is no matching object, the method returns early and all twenty properties
            // keep their current values; nothing is reset to false or null.
            if (obj == null)
            {
                return;
            }

            // Values go through the public setters, not the fields. Each value that differs from
            // the current one raises its own notification, and any virtual override runs. Values
            // that match raise nothing.
            Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            Receive_Complete_Enable = obj.Receive_Complete_Enable;
            Receive_Complete_Handler = obj.Receive_Complete_Handler;
            Acknowledge_Enable = obj.Acknowledge_Enable;
            Acknowledge_Handler = obj.Acknowledge_Handler;
            Stop_Enable = obj.Stop_Enable;
            Stop_Handler = obj.Stop_Handler;
            Start_Enable = obj.Start_Enable;
            Start_Handler = obj.Start_Handler;
            Arbitration_Lost_Enable = obj.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = obj.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
        }
    }
    
    /// <summary>
    /// Definition for a SIM3C134_B_GM I2C0 peripheral instance
    /// </summary>
    
    public class SIM3C134_B_GM_I2C_A_0_v1_1_2 : SIM3C134_B_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The static field is created once for the type and shared by every instance. Its values
        /// are the instance name "I2C0", the kind "I2C", the group "Communications" and this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C134_B_GM_I2C_A_0_v1_1_2));

        /// <summary>
        /// Info always returns that same shared object.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// The base constructor runs first, so both AddSignal calls and the interrupt setup are
        /// complete before this body runs.
        /// </summary>
        public SIM3C134_B_GM_I2C_A_0_v1_1_2() : base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// The override adds no checks of its own and only passes on to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Only the members marked DataMember take part in serialization. This class carries exactly
    /// the twenty values copied by SaveState, plus Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and version are used for selecting the pertinent ISerializableObject derived state object
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_I2C_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Both Name and Version have empty setters, so values read back by the serializer are
        /// thrown away, and the getters always return the fixed name and 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each member mirrors one backing field of the base class. A new interrupt property has to
        /// be added here, in SaveState and in LoadState. With no explicit DataMember name, the
        /// serialized name is the property name, so renaming one stops earlier saved data from
        /// mapping onto it.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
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
        /// This is the last member. It is copied in SaveState and restored in LoadState in the same
        /// position, after Timer_byte_3_overflow_Enable.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
