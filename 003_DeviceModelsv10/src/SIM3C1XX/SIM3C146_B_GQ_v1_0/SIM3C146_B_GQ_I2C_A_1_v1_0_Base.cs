/*
 * Models the I2C1 peripheral of this device as an abstract base. Its constructor fixes the
 * revision, the base pointer name, the SDA and SCL open-drain signals, and one first-level
 * interrupt with ten second-level handlers. For each of the ten events it exposes a bool enable
 * property and a string handler property, and every setter raises a change notification only when
 * the value really changes. SaveState copies the backing fields into a serializable object stored
 * under this class's full name. LoadState first lets the base restore its state, then reads that
 * object back through the setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is only ever built through a derived type, and the derived constructor body
    /// runs after this constructor.
    /// </summary>
    public abstract class SIM3C146_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0
    {
        #region Constants

        /// <summary>
        /// Each constant equals the name of the property it belongs to, and the setters pass it to
        /// RaisePropertyChanged so that listeners receive the exact property name. If a property is
        /// renamed without its constant, the old name is sent.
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

        #endregion

        #region Fields

        /// <summary>
        /// The backing fields start as false and null. They change only through the property
        /// setters, including the ones LoadState calls, and SaveState reads them directly instead
        /// of through the virtual getters.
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

        #endregion

        #region Public Properties

        /// <summary>
        /// The Enable and Handler properties of one event share the same Category text and
        /// SortOrder 1000, and DisplayName tells them apart. The event text in the interrupt
        /// attribute, here "Transmit Complete", is the same string as the name of the first
        /// second-level handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Assigning the current value returns without touching the field or raising an
                // event, so a restore or rebinding with equal values raises no events.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The event is raised after the field is updated, so a listener that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the enable flag, but holds the name of the function assigned to
        /// this event.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            // Returns null until a name is set or restored.
            get { return _Transmit_Complete_Handler; }
            set
            {
                // For strings, != compares contents, so an equal string held in another instance
                // does not notify. Null and empty count as different values, so switching between
                // them does raise a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The property is virtual, and LoadState assigns through these properties, so an override
        /// in a derived type also runs during a restore.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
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

        [Category("Interrupts|Receive Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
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

        /// <summary>
        /// The first argument of the interrupt attributes, "I2C1", is the same text as the Name of
        /// the first-level handler set in the constructor.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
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

        [Category("Interrupts|Acknowledge")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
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

        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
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

        [Category("Interrupts|Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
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

        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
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

        [Category("Interrupts|Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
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

        /// <summary>
        /// "Arbitration Lost" in the display text corresponds to the "arblost" stem in the
        /// constructor's function names, so the two spellings differ.
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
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

        [Category("Interrupts|Arbitration Lost")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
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

        /// <summary>
        /// The four timer byte overflow pairs, bytes 0 to 3, differ only in the digit, which also
        /// appears in the timer0 to timer3 function names in the constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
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

        [Category("Interrupts|Timer byte 0 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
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

        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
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

        [Category("Interrupts|Timer byte 1 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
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

        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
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

        [Category("Interrupts|Timer byte 2 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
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

        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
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

        [Category("Interrupts|Timer byte 3 overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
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

        #region Save/Restore

        /// <summary>
        /// The base state is saved first, so this class adds its own object next to whatever the
        /// base stored. The snapshot takes every field as it stands, null handler names included.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Built from the fields and not the properties, so overridden getters in derived types
            // do not change what is saved.
            var obj = new SIM3C146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1
                      {
                          Transmit_Complete_Enable = _Transmit_Complete_Enable,
                          Transmit_Complete_Handler = _Transmit_Complete_Handler,
                          Receive_Complete_Enable = _Receive_Complete_Enable,
                          Receive_Complete_Handler = _Receive_Complete_Handler,
                          Acknowledge_Enable = _Acknowledge_Enable,
                          Acknowledge_Handler = _Acknowledge_Handler,
                          Stop_Enable = _Stop_Enable,
                          Stop_Handler = _Stop_Handler,
                          Start_Enable = _Start_Enable,
                          Start_Handler = _Start_Handler,
                          Arbitration_Lost_Enable = _Arbitration_Lost_Enable,
                          Arbitration_Lost_Handler = _Arbitration_Lost_Handler,
                          Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable,
                          Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler,
                          Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable,
                          Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler,
                          Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable,
                          Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler,
                          Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable,
                          Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler,
                      };

            // The key is the full name of this abstract class, not of the runtime type. Every
            // derived class therefore stores and finds this data under one key, and LoadState must
            // use the same key.
            AddStateObject(typeof(SIM3C146_B_GQ_I2C_A_1_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores in the same order SaveState saves: the base first, then this class's object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            var obj = GetStateObject(typeof(SIM3C146_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3C146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // When there is nothing to restore, the current values are kept, whether constructor
            // defaults or earlier edits.
            if (obj == null) return;

            // Assignment goes through the setters, so each restored value that differs from the
            // current one raises its change notification, and values equal to the current ones
            // raise nothing.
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
            // The timer overflow pairs are restored last, after the six event pairs, in the same
            // order SaveState lists them.
            Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Runs after the I2C_A_v1_0 base constructor and before any derived constructor body, so
        /// the signals and handlers already exist when a derived class works with them.
        /// </summary>
        public SIM3C146_B_GQ_I2C_A_1_v1_0_Base()
            : base()
        {
            // InitializationPriority 0 and revision "A" are the same for every instance, and
            // BasePtrAddress holds the name SI32_I2C_1 as plain text.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2C_1";

            #region Signals

            // Both I2C lines require the digital open-drain pin mode, and each Signal is given
            // this peripheral as its owner.
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });

            #endregion

            #region Interrupt Handlers

            // A single first-level handler stands for the one I2C1 interrupt entry, and all ten
            // event handlers below are attached to it.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = "I2C1";
            // Function names the top-level interrupt routine, which is separate from the per-event
            // handler names given below.
            flih.Function = "I2C1_IRQHandler";

            #region I2C_A_0_Events_Struct

            // Each second-level handler receives the event name, a default handler function name
            // and false. The event name, here "Transmit Complete", is the same text used in the
            // matching property attributes.
            InterruptHandler slih = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // The pending and enabled checks name the library functions for this event, each
            // followed by an empty string and -1, and every event passes those same two arguments.
            slih.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            // The disable and enable function names complete the set of four functions per event,
            // all built on the event's stem, here "tx".
            slih.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";

            // The slih variable is reused, so each handler must be attached to flih before the
            // next new replaces the reference.
            flih.AddSecondLevelHandlers(slih);

            // The following handlers repeat the same steps, and only the event name, the default
            // handler name and the function stem change: rx, ack, stop, start, arblost, then
            // timer0 to timer3.
            slih = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";

            flih.AddSecondLevelHandlers(slih);

            // The default name I2C1_ack_intr_handler carries an extra "intr" part that the other
            // events' default names lack.
            slih = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Start", "I2C1_start_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";

            flih.AddSecondLevelHandlers(slih);

            // The timer byte handlers use the default names I2C1_timer0_handler through
            // I2C1_timer3_handler.
            slih = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";

            flih.AddSecondLevelHandlers(slih);

            slih = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            slih.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            slih.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";

            // This attaches the tenth and last child. The handlers are added in the order Transmit
            // Complete, Receive Complete, Acknowledge, Stop, Start, Arbitration Lost, then timer
            // bytes 0 to 3.
            flih.AddSecondLevelHandlers(slih);

            // The first-level handler is registered only after all ten children are attached to
            // it.
            AddFirstLevelInterruptHandler(flih);

            #endregion

            #endregion

        }
    #endregion
    }
}
