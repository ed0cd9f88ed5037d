/*
 * Describes I2C instance 0 of the SIM3U156 for a configuration model. Twenty properties hold an
 * enable flag and a handler name for each of ten interrupt sources. The constructor adds two
 * open-drain signals and one I2C0 first-level interrupt handler with ten second-level handlers. A
 * serializable object carries the twenty values through save and load. Each setter raises a
 * notification only on a real change. SaveState reads the backing fields after the inherited save.
 * LoadState writes through the setters after the inherited load, so restored values that differ
 * raise notifications.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;



namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract class SIM3U156_B_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to, and it is the string that
        /// property's setter passes to RaisePropertyChanged. A renamed property keeps notifying
        /// under its old name unless its constant changes with it.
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
        /// Backing field for the Transmit Complete enable flag. It starts false, and SaveState
        /// reads it directly without going through the setter.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The attribute strings repeat the first-level name I2C0 and the second-level name
        /// Transmit Complete registered in the constructor. Every flag is displayed as Enable and
        /// every name as Handler, so the Category path is what keeps one source's pair apart from
        /// another's.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            // The value is compared before it is assigned. Setting true over false raises one
            // PropertyChanged for Transmit_Complete_Enable; setting true again raises none.
            set
            {
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null. The constructor does not copy the string I2C0_tx_complete_handler given to
        /// the matching InterruptHandler into this field, so it stays null until it is set or
        /// loaded.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            // String != compares by value, so assigning an equal string from another instance
            // changes nothing and notifies no one. Going from null to an empty string does count
            // as a change.
            set
            {
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Complete enable flag. It is grouped with the handler name below under
        /// Interrupts|Receive Complete, the same name the constructor gives the second-level
        /// handler.
        /// </summary>
        private bool _Receive_Complete_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return _Receive_Complete_Enable;
            }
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
        /// Receive Complete handler name. It follows the same rules as the transmit name: null at
        /// first, and a notification only when the string value differs.
        /// </summary>
        private string _Receive_Complete_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return _Receive_Complete_Handler;
            }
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
        /// Acknowledge pair. Its second-level handler in the constructor uses the shorter token ack
        /// in all four check and switch function names.
        /// </summary>
        private bool _Acknowledge_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return _Acknowledge_Enable;
            }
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
        /// The Acknowledge handler name is saved and restored like the others. A null name
        /// round-trips as null.
        /// </summary>
        private string _Acknowledge_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return _Acknowledge_Handler;
            }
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
        /// Stop pair. The constructor registers the Stop second-level handler after Acknowledge and
        /// before Start, the same order these properties are declared in.
        /// </summary>
        private bool _Stop_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get
            {
                return _Stop_Enable;
            }
            set
            {
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stop handler name. The setter raises PropertyChanged with Stop_Handler_Name, whose value
        /// is the string Stop_Handler.
        /// </summary>
        private string _Stop_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        public virtual string Stop_Handler
        {
            get
            {
                return _Stop_Handler;
            }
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
        /// Start pair, laid out exactly like Stop. The two differ only in their names, attribute
        /// strings and constants.
        /// </summary>
        private bool _Start_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get
            {
                return _Start_Enable;
            }
            set
            {
                if(_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        private string _Start_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        public virtual string Start_Handler
        {
            get
            {
                return _Start_Handler;
            }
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
        /// Arbitration Lost pair. The attribute strings keep the space in Arbitration Lost, while
        /// the property and constant use an underscore.
        /// </summary>
        private bool _Arbitration_Lost_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return _Arbitration_Lost_Enable;
            }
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
        /// Arbitration Lost handler name. Like every property here it is virtual, so an override in
        /// a subclass also takes over the assignment made by LoadState.
        /// </summary>
        private string _Arbitration_Lost_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return _Arbitration_Lost_Handler;
            }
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
        /// Timer byte 0 overflow pair. The four timer-byte pairs differ only in the digit 0 to 3 in
        /// their names, attribute strings and constants.
        /// </summary>
        private bool _Timer_byte_0_overflow_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return _Timer_byte_0_overflow_Enable;
            }
            set
            {
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_0_overflow_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return _Timer_byte_0_overflow_Handler;
            }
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
        /// Timer byte 1 overflow enable flag. The constructor pairs it with the second-level
        /// handler that uses the timer1 token.
        /// </summary>
        private bool _Timer_byte_1_overflow_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return _Timer_byte_1_overflow_Enable;
            }
            set
            {
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_1_overflow_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return _Timer_byte_1_overflow_Handler;
            }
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
        /// Timer byte 2 overflow enable flag. The constructor pairs it with the second-level
        /// handler that uses the timer2 token.
        /// </summary>
        private bool _Timer_byte_2_overflow_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return _Timer_byte_2_overflow_Enable;
            }
            set
            {
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        private string _Timer_byte_2_overflow_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return _Timer_byte_2_overflow_Handler;
            }
            set
            {
                if(_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        private bool _Timer_byte_3_overflow_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return _Timer_byte_3_overflow_Enable;
            }
            set
            {
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last of the twenty properties. It is restored only when LoadState finds a state entry of
        /// the expected type.
        /// </summary>
        private string _Timer_byte_3_overflow_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return _Timer_byte_3_overflow_Handler;
            }
            set
            {
                if(_Timer_byte_3_overflow_Handler != value)
                {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        #region SavedState

        /// <summary>
        /// Saves the inherited state first, then adds one object that holds all twenty enable flags
        /// and handler names.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each call, so nothing from an earlier save carries into
            // this one.
            var state = new SIM3U156_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so saving never raises
            // change notifications.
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

            // The key is the base type's full name, here
            // DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_I2C_A_0_v1_1_2_Base.
            // LoadState builds the same key, and typeof keeps the key the same when the concrete
            // subclass runs this code.
            base.AddStateObject(typeof(SIM3U156_B_GM_I2C_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The inherited state is restored before this class's values, in the same order
            // SaveState wrote them.
            base.LoadState();

            // The as cast gives null when the lookup returns nothing or returns an object of
            // another type.
            var state = GetStateObject(typeof(SIM3U156_B_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable entry the method returns before touching any property. Freshly built
            // values stay as they are: false for every flag and null for every name.
            if(state == null)
            {
                return;
            }
            // Values go through the public setters rather than the fields, so each one that
            // differs from the current value raises its own PropertyChanged. Twenty values
            // restored over defaults where only Stop_Enable changed raise exactly one
            // notification.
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

        #endregion

        /// <summary>
        /// This runs before the concrete subclass constructor, so the signals and interrupt
        /// handlers exist by the time that constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3U156_B_GM_I2C_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines are added as signals that require open-drain digital IO, and both
            // carry the instance prefix I2C0.
            AddSignal(new Signal(this, "I2C0_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            AddSignal(new Signal(this, "I2C0_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // One first-level handler named I2C0, with function name I2C0_IRQHandler, collects ten
            // second-level handlers. They are added in order: Transmit Complete, Receive Complete,
            // Acknowledge, Stop, Start, Arbitration Lost and timer bytes 0 to 3.
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "I2C0";
            firstLevelInterruptHandler.Function = "I2C0_IRQHandler";
            // Each second-level handler gets a display name matching a property category and a
            // function-name string. It also gets a pending check, an enabled check, and the names
            // of the functions that disable and enable its source.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Reassigning the local variable afterwards does not affect the handler object already
            // passed here, so one variable serves all ten handlers.
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // Arbitration Lost uses the token arblost in its pending, enabled, disable and enable
            // function names, while its display name spells the words out.
            secondLevelInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The four timer sources repeat one pattern, with tokens timer0 to timer3 matching the
            // Timer byte 0 to 3 overflow properties.
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The first-level handler is registered only after all ten second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }

    public class SIM3U156_B_GM_I2C_A_0_v1_1_2 : SIM3U156_B_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance and created the first time the type is
        /// used. It names the instance I2C0, puts it in the Communications group and refers back to
        /// this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U156_B_GM_I2C_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run, so PeripheralTypeInfo is set and ExpandBaseSignals
        /// is called only after the SDA and SCL signals exist.
        /// </summary>
        public SIM3U156_B_GM_I2C_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Carries the twenty values between SaveState and LoadState. Its member names match the
    /// peripheral's properties, so each copy in either direction is one to one.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name returns the simple base class name, not the full-name key used in AddStateObject.
        /// Its setter, like the one on Version, throws away whatever value it is given.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_I2C_A_0_v1_1_2_Base";
            }
            set { }
        }

        /// <summary>
        /// Version is always 1, matching the V1 in the class name that LoadState casts to.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        /// <summary>
        /// A plain auto-property. A new object starts at false for every flag and null for every
        /// name until SaveState fills it in.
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
        /// Last of the twenty members. A new interrupt source needs a member here plus matching
        /// lines in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
