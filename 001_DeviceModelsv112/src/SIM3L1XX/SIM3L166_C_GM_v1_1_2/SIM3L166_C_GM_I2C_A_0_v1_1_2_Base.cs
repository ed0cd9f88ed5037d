/*
 * Describes the first I2C peripheral of one device for a configuration tool. The abstract base
 * class builds the peripheral's two bus pins and its interrupt tree. It also exposes, for each of
 * nine interrupt sources, an enable flag and a handler-name string as notifying properties.
 * SaveState copies the twenty backing fields into a data-contract object and files it under the
 * base type's full name, and LoadState fetches that object under the same key and replays the
 * values through the setters. The concrete class adds a shared PeripheralInfo descriptor and then
 * calls ExpandBaseSignals, after the base constructor has registered the signals.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so instances come from the concrete subclass further down; this class holds the
    /// per-interrupt settings and their save and load logic.
    /// </summary>
    public abstract class SIM3L166_C_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Builds the peripheral's description: revision, base-pointer symbol, the two bus signals,
        /// and one first-level interrupt handler with nine second-level sources. Each source block
        /// follows the same pattern: display name and handler function name, a pending-check and an
        /// enabled-check function name, the disable and enable function names, then attachment to
        /// the first-level handler.
        /// </summary>
        public SIM3L166_C_GM_I2C_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept as a symbol name string; no address value is computed here.
            BasePtrAddress = "SI32_I2C_0";

            // I2C lines are wired-AND, with devices only pulling them low, which is why both
            // signals ask for open-drain digital IO rather than push-pull.
            AddSignal(new Signal(this, "I2C0_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            AddSignal(new Signal(this, "I2C0_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // The Name "I2C0" is the same first argument that every interrupt attribute on the
            // properties below uses, and Function names the top-level routine; the second-level
            // sources are hung under this object before it is registered.
            FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this)
            {
                Name = "I2C0",
                Function = "I2C0_IRQHandler",

            };

        
        // The first argument is the source's display name, and it matches the second argument of
        // the matching AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
        // attributes and the text after "Interrupts|" in their Category. A rename has to touch
        // both places to keep them matched.
        InterruptHandler transmitComplete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Check function names follow the stem SI32_I2C_A_is_<source>_interrupt_pending or
            // _enabled, and the disable and enable names use the same stem; arbitration lost uses
            // the short stem arblost.
            transmitComplete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "");
            transmitComplete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "");
            transmitComplete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            transmitComplete.EnabledFunctionName =  "SI32_I2C_A_enable_tx_interrupt";
            interruptHandler0.AddSecondLevelHandlers(transmitComplete);

        InterruptHandler receiveComplete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            receiveComplete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "");
            receiveComplete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "");
            receiveComplete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            receiveComplete.EnabledFunctionName =  "SI32_I2C_A_enable_rx_interrupt";
            interruptHandler0.AddSecondLevelHandlers(receiveComplete);

        // Same pattern as the two blocks above, for the acknowledge source; only the display name,
        // handler name and function stem "ack" change.
        InterruptHandler acknowledge = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "");
            acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "");
            acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            acknowledge.EnabledFunctionName =  "SI32_I2C_A_enable_ack_interrupt";
            interruptHandler0.AddSecondLevelHandlers(acknowledge);

        InterruptHandler stop = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "");
            stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "");
            stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            stop.EnabledFunctionName =  "SI32_I2C_A_enable_stop_interrupt";
            interruptHandler0.AddSecondLevelHandlers(stop);

        InterruptHandler start = new InterruptHandler("Start", "I2C0_start_handler", false);
            start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "");
            start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "");
            start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            start.EnabledFunctionName =  "SI32_I2C_A_enable_start_interrupt";
            interruptHandler0.AddSecondLevelHandlers(start);

        InterruptHandler arbitrationLost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            arbitrationLost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "");
            arbitrationLost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "");
            arbitrationLost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            arbitrationLost.EnabledFunctionName =  "SI32_I2C_A_enable_arblost_interrupt";
            interruptHandler0.AddSecondLevelHandlers(arbitrationLost);

        // The four timer sources differ only in the byte index 0 to 3, which appears in the
        // display name, the handler name and every check, disable and enable function name.
        InterruptHandler timer0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            timer0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "");
            timer0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "");
            timer0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            timer0.EnabledFunctionName =  "SI32_I2C_A_enable_timer0_interrupt";
            interruptHandler0.AddSecondLevelHandlers(timer0);

        InterruptHandler timer1 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            timer1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "");
            timer1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "");
            timer1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            timer1.EnabledFunctionName =  "SI32_I2C_A_enable_timer1_interrupt";
            interruptHandler0.AddSecondLevelHandlers(timer1);

        InterruptHandler timer2 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            timer2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "");
            timer2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "");
            timer2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            timer2.EnabledFunctionName =  "SI32_I2C_A_enable_timer2_interrupt";
            interruptHandler0.AddSecondLevelHandlers(timer2);

        InterruptHandler timer3 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            timer3.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "");
            timer3.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "");
            timer3.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            timer3.EnabledFunctionName =  "SI32_I2C_A_enable_timer3_interrupt";
            interruptHandler0.AddSecondLevelHandlers(timer3);

            // Registration comes last, after all nine second-level sources have been attached to
            // interruptHandler0.
            AddFirstLevelInterruptHandler(interruptHandler0);
        }



        /// <summary>
        /// Each constant is spelled exactly like the property it names, and the setters pass it to
        /// RaisePropertyChanged, so listeners that filter by property name see the real name.
        /// Renaming a property without its constant would make its notifications carry the old
        /// name.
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
        /// Backing fields start at the language defaults, false for the flags and null for the
        /// handler names, until a setter or LoadState assigns them. SaveState reads these fields
        /// directly instead of going through the properties.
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
        /// The attribute's two strings pair this flag with the "I2C0" first-level handler and its
        /// "Transmit Complete" source built in the constructor. DisplayName shows only "Enable", so
        /// the category path is what tells the nine flags apart when displayed.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Change guard: assigning the current value does nothing, so setting true over
                // true raises no notification, while false to true stores the value and notifies
                // once.
                if (_Transmit_Complete_Enable != value){ 
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the routine name chosen for the Transmit Complete source. It shares its attribute
        /// strings and category with Transmit_Complete_Enable, so the two show as Enable and
        /// Handler under one heading.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning another string instance with the same
                // text raises nothing. Null to "" counts as a change and notifies, and so does ""
                // back to null.
                if (_Transmit_Complete_Handler != value){ 
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable-flag pattern as Transmit_Complete_Enable, tied to the "Receive Complete"
        /// source by its attribute strings and category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Complete")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
            set
            {
                if (_Receive_Complete_Enable != value){ 
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
            set
            {
                if (_Receive_Complete_Handler != value){ 
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Ties to the "Acknowledge" source built in the constructor; the attribute text must match
        /// that display name, not the function stem "ack".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
            set
            {
                if (_Acknowledge_Enable != value){ 
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
            set
            {
                if (_Acknowledge_Handler != value){ 
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Flag for the "Stop" source; its guarded setter works like the others, notifying with
        /// Stop_Enable_Name only on a real change.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Stop")]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                if (_Stop_Enable != value){ 
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Stop")]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
            set
            {
                if (_Stop_Handler != value){ 
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Flag for the "Start" source; with Stop_Enable it forms two independent settings, since
        /// no setter here reads or changes any other property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Start")]
        public virtual bool Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                if (_Start_Enable != value){ 
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
            set
            {
                if (_Start_Handler != value){ 
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute and category say "Arbitration Lost", matching the constructor's display
        /// name, while the support-function names built there use the stem arblost.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
            set
            {
                if (_Arbitration_Lost_Enable != value){ 
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
            set
            {
                if (_Arbitration_Lost_Handler != value){ 
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The four Timer byte flag and handler pairs mirror the four timer sources built in the
        /// constructor, indexed 0 to 3 in the same way.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_0_overflow_Enable != value){ 
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_0_overflow_Handler != value){ 
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_1_overflow_Enable != value){ 
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_1_overflow_Handler != value){ 
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_2_overflow_Enable != value){ 
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_2_overflow_Handler != value){ 
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Last flag of the set; with its handler it is also the last pair that SaveState copies
        /// and LoadState restores.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if (_Timer_byte_3_overflow_Enable != value){ 
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Like the other handler properties, this value may be null until assigned, because its
        /// backing field starts null and SaveState copies it as it is.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                if (_Timer_byte_3_overflow_Handler != value){ 
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

            /// <summary>
            /// The base class state is saved first, then this class contributes one object holding
            /// all twenty values.
            /// </summary>
            protected override void SaveState()
            {
                 base.SaveState();
                 // Values come straight from the backing fields, so no getter overrides run and no
                 // change notifications are raised while saving.
                 SIM3L166_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myObject = new SIM3L166_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
                  myObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
                  myObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
                  myObject.Receive_Complete_Enable = _Receive_Complete_Enable;
                  myObject.Receive_Complete_Handler = _Receive_Complete_Handler;
                  myObject.Acknowledge_Enable = _Acknowledge_Enable;
                  myObject.Acknowledge_Handler = _Acknowledge_Handler;
                  myObject.Stop_Enable = _Stop_Enable;
                  myObject.Stop_Handler = _Stop_Handler;
                  myObject.Start_Enable = _Start_Enable;
                  myObject.Start_Handler = _Start_Handler;
                  myObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
                  myObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
                  myObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
                  myObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
                  myObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
                  myObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
                  myObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
                  myObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
                  myObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
                  myObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
                  // The key is the full name of the base type, fixed at compile time, and not
                  // GetType(). A concrete subclass instance therefore stores under the same key
                  // that LoadState reads, so the concrete class below files its values under the
                  // Base name.
                  AddStateObject(typeof(SIM3L166_C_GM_I2C_A_0_v1_1_2_Base).FullName, myObject);
            }

            /// <summary>
            /// The base class restores its own state first, then this class restores its twenty
            /// values in the same order SaveState wrote them.
            /// </summary>
            protected override void LoadState()
            {
                 base.LoadState();
                 // The as-cast yields null both when nothing was stored under the key and when the
                 // stored object is some other type, so the check below handles both cases.
                 SIM3L166_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3L166_C_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
                  // On null the method returns with every current value left untouched, so a saved
                  // state without this entry keeps whatever the properties already held.
                  if(myObject == null)
                  {
                       return;
                  }
                            // Values go through the public setters rather than the fields, so each
                            // value that differs from the current one raises its change
                            // notification, and any override of these virtual properties runs.
                            // Values equal to the current ones stay silent because of the setters'
                            // guard.
                            Transmit_Complete_Enable = myObject.Transmit_Complete_Enable;
                            Transmit_Complete_Handler = myObject.Transmit_Complete_Handler;
                            Receive_Complete_Enable = myObject.Receive_Complete_Enable;
                            Receive_Complete_Handler = myObject.Receive_Complete_Handler;
                            Acknowledge_Enable = myObject.Acknowledge_Enable;
                            Acknowledge_Handler = myObject.Acknowledge_Handler;
                            Stop_Enable = myObject.Stop_Enable;
                            Stop_Handler = myObject.Stop_Handler;
                            Start_Enable = myObject.Start_Enable;
                            Start_Handler = myObject.Start_Handler;
                            Arbitration_Lost_Enable = myObject.Arbitration_Lost_Enable;
                            Arbitration_Lost_Handler = myObject.Arbitration_Lost_Handler;
                            Timer_byte_0_overflow_Enable = myObject.Timer_byte_0_overflow_Enable;
                            Timer_byte_0_overflow_Handler = myObject.Timer_byte_0_overflow_Handler;
                            Timer_byte_1_overflow_Enable = myObject.Timer_byte_1_overflow_Enable;
                            Timer_byte_1_overflow_Handler = myObject.Timer_byte_1_overflow_Handler;
                            Timer_byte_2_overflow_Enable = myObject.Timer_byte_2_overflow_Enable;
                            Timer_byte_2_overflow_Handler = myObject.Timer_byte_2_overflow_Handler;
                            Timer_byte_3_overflow_Enable = myObject.Timer_byte_3_overflow_Enable;
                            Timer_byte_3_overflow_Handler = myObject.Timer_byte_3_overflow_Handler;
             }
    }

    /// <summary>
    /// The concrete class; the base constructor runs first, so the signals and interrupt handler
    /// exist before this constructor body runs.
    /// </summary>
    public class SIM3L166_C_GM_I2C_A_0_v1_1_2 : SIM3L166_C_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so one descriptor object is shared by every instance; its "I2C0" name matches
        /// the first-level interrupt handler name set in the base constructor.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L166_C_GM_I2C_A_0_v1_1_2));

        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; the result is whatever the base classes' Validate does.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L166_C_GM_I2C_A_0_v1_1_2"/> class.
        /// </summary>
        public SIM3L166_C_GM_I2C_A_0_v1_1_2()
        {
            // The descriptor is assigned first; ExpandBaseSignals then runs on the signals the
            // base constructor has already added.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract snapshot used by SaveState and LoadState: plain auto-properties with no change
    /// guard, one for each backing field of the base class, plus a fixed Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the setter discards its value, so even
        /// after deserialization this property reports the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GM_I2C_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1, in step with the V1 suffix of the type name; as with Name, an
        /// incoming value is discarded.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each member has the same name and type as the matching base-class property, so SaveState
        /// and LoadState copy one to one. A setting added to the base class needs a member here and
        /// a line in both methods.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Receive_Complete_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Receive_Complete_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Acknowledge_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Acknowledge_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Stop_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Stop_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Start_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Start_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Arbitration_Lost_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Arbitration_Lost_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
        get;
        set;
        }
        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
        get;
        set;
        }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
        get;
        set;
        }
        /// <summary>
        /// Like every handler member here, it may hold null, because the base fields start null and
        /// are copied unchanged.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
        get;
        set;
        }
    }
}
