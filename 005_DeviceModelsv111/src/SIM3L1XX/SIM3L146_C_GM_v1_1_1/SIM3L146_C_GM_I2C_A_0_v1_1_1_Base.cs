/*
 * Models I2C0's configurable interrupts as ten event pairs, each made of a bool Enable and a
 * string Handler, backed by private fields. A pair raises RaisePropertyChanged only when its value
 * actually changes. The constructor declares the open-drain SDA and SCL signals and one
 * first-level handler with ten second-level handlers, whose event texts match the attribute texts
 * on the property pairs. SaveState copies the twenty fields into a version 1 record keyed by this
 * type's full name. LoadState reads the record back through the properties, so restoring raises a
 * change notification for every value that differs from the current one.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Permissions;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// A new instance starts with every Enable false and every Handler null, the default values of
    /// the backing fields, until values are set or a saved record is loaded.
    /// </summary>
    public abstract class SIM3L146_C_GM_I2C_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.I2C_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property's name, so RaisePropertyChanged reports the same name
        /// a binding uses for that property; rename a property and its constant together.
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
        /// Backing fields for the twenty properties. SaveState reads these fields directly, while
        /// LoadState writes through the properties so that change notifications fire.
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
        /// Event pair one, Transmit Complete. Both attributes carry I2C0 and the text Transmit
        /// Complete, the same text the constructor gives the first InterruptHandler; renaming
        /// either side alone breaks that textual match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Only a real change is stored and announced. Setting false on a fresh model,
                // where the field is already false, raises nothing; setting true raises
                // Transmit_Complete_Enable once, and setting true again raises nothing.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler text for Transmit Complete. It is null on a new model and after loading a record
        /// that saved null. The constructor's entry for this event is built with
        /// I2C0_tx_complete_handler.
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
                // String inequality compares contents, so an equal string from another source
                // raises nothing. Null to null is no change, but null to an empty string is a
                // change and notifies.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Receive Complete pair. Its attribute text matches the second InterruptHandler, which is
        /// built with I2C0_rx_complete_handler and the rx pending, enabled, disable and enable
        /// functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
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
                // Every setter in this class uses the same guard: the notification fires only when
                // the stored bool flips.
                if(_Receive_Complete_Enable != value)
                {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler text for Receive Complete, compared by the same string rules as
        /// Transmit_Complete_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Acknowledge pair, matching the third InterruptHandler. That handler is built with
        /// I2C0_ack_intr_handler, the only handler name here with an intr part, so search for ack
        /// rather than acknowledge when tracing it.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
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
                if(_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Shares the exact Category string with Acknowledge_Enable, so both properties fall under
        /// one Interrupts|Acknowledge category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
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
                if(_Acknowledge_Handler != value)
                {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Stop pair, matching the fourth InterruptHandler, which is built with I2C0_stop_handler
        /// and the stop function family.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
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
                if(_Stop_Enable != value)
                {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Stop handler text, saved and restored next to Stop_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Start pair, matching the fifth InterruptHandler, which is built with I2C0_start_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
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
                if(_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Start handler text. Like every Handler, it is saved as it stands, including null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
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
                if(_Start_Handler != value)
                {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Arbitration Lost pair. The event text uses a space, the constant and the property use an
        /// underscore, and the SI32 functions use arblost, so search all three forms when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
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
                if(_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Arbitration Lost handler text. The matching constructor entry is built with
        /// I2C0_arb_lost_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Timer byte 0 overflow pair, the first of four timer pairs that differ only in the byte
        /// digit. Their constructor entries use timer0 to timer3 in their function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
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
                if(_Timer_byte_0_overflow_Enable != value)
                {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler text for Timer byte 0 overflow. The constructor entry is built with
        /// I2C0_timer0_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Timer byte 1 overflow pair, matching the eighth InterruptHandler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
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
                if(_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Timer byte 1 handler text, saved and loaded right after its Enable, in the same pair
        /// order.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Timer byte 2 overflow pair, matching the ninth InterruptHandler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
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
                if(_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Timer byte 2 handler text, matching the entry built with I2C0_timer2_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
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
                if(_Timer_byte_2_overflow_Handler != value)
                {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Timer byte 3 overflow pair, the last of the ten and the tenth InterruptHandler. A new
        /// pair needs its own constant, field, property, SaveState line, LoadState line and
        /// constructor entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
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
                if(_Timer_byte_3_overflow_Enable != value)
                {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Timer byte 3 handler text, the last value SaveState copies and LoadState restores.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Runs base.SaveState first, then snapshots all twenty backing fields into a new record.
        /// The bools are copied, and strings are immutable, so later edits of the fields leave the
        /// saved record unchanged.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1();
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
            // Stored under this base type's full name rather than the concrete subclass name,
            // which is the key LoadState looks up.
            AddStateObject(typeof(SIM3L146_C_GM_I2C_A_0_v1_1_1_Base).FullName, state);
        }
        /// <summary>
        /// Restores the twenty values after the base state has loaded. Assigning through the
        /// virtual properties runs any subclass override and raises one notification per differing
        /// value. For example, a fresh model loading Stop_Enable true and Stop_Handler null raises
        /// a notification for Stop_Enable and none for Stop_Handler.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no record exists under the key or when the record has
            // another type.
            var state = GetStateObject(typeof(SIM3L146_C_GM_I2C_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no usable record, every current value is kept as it was.
            if (state == null) { return; }
            // Each Enable is assigned before its Handler, pair by pair in the same order SaveState
            // used, so listeners receive notifications in this order.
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
        /// Runs after the I2C_A_v1_1_1 constructor. It sets instance 0's identity, declares both
        /// pins and builds the interrupt tree before any property is set or loaded.
        /// </summary>
        public SIM3L146_C_GM_I2C_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines require the digital open-drain IO mode.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler, with function I2C0_IRQHandler, is the parent of all ten
            // event handlers built below.
            var handler_1_0 = new FirstLevelInterruptHandler(this);
            handler_1_0.Name = "I2C0";
            handler_1_0.Function = "I2C0_IRQHandler";
            // Each second-level entry gets an event text matching the properties' attribute text,
            // a handler name, one pending check, one enabled check and the disable and enable
            // function names. The third constructor argument is false for every entry.
            var output_1_0_1 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Attaching each entry before output_1_0_1 is reassigned matters: the variable is
            // reused for the next entry, so an entry not yet attached would be lost when the
            // variable is overwritten.
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Start", "I2C0_start_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            // The event text is Arbitration Lost, but the SI32 function names spell it arblost.
            output_1_0_1 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            // Four timer entries follow, one for each timer byte from 0 to 3, differing only in
            // the digit within each name.
            output_1_0_1 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            output_1_0_1 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            output_1_0_1.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            output_1_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            output_1_0_1.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            output_1_0_1.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            handler_1_0.AddSecondLevelHandlers(output_1_0_1);
            // The first-level handler is registered only after all ten children are attached, in
            // the order added: tx, rx, ack, stop, start, arblost, then timer0 to timer3.
            AddFirstLevelInterruptHandler(handler_1_0);
        }
    }
}
