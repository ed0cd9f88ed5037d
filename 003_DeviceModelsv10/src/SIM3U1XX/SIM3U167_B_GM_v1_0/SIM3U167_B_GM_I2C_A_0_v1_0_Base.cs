/*
 * Models the I2C0 peripheral's interrupt settings and wiring on top of I2C_A_v1_0. Ten interrupt
 * sources each get an enable flag and a handler name, exposed as attributed properties that raise
 * PropertyChanged only on a real change. SaveState copies the twenty backing fields into one
 * serializable object stored under this type's full name. LoadState reads that object back through
 * the public setters. The constructor sets fixed identity strings, adds the two bus signals, and
 * builds one first-level interrupt handler holding ten second-level handlers. Their names match
 * the property attributes.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// A derived constructor's body runs after this class's constructor, so the signals and
    /// interrupt handlers registered here already exist when a subclass sets its type info or
    /// expands signals.
    /// </summary>
    public abstract class SIM3U167_B_GM_I2C_A_0_v1_0_Base : I2C_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the name passed to
        /// RaisePropertyChanged. If a property is renamed without its constant, notifications go
        /// out under the old name, which listeners keyed to the property name will not match.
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
        /// <summary>
        /// The timer byte constants follow the same pattern. In all there are twenty constants: an
        /// Enable name and a Handler name for each of the ten interrupt sources.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        #region Interrupt properties
        /// <summary>
        /// The enable flags start false and the handler names start null. A fresh object therefore
        /// has every interrupt off and no handler names until a setter or LoadState assigns them.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        private string _Transmit_Complete_Handler;
        private bool _Receive_Complete_Enable = false;
        private string _Receive_Complete_Handler;
        private bool _Acknowledge_Enable = false;
        private string _Acknowledge_Handler;
        private bool _Stop_Enable = false;
        private string _Stop_Handler;
        private bool _Start_Enable = false;
        private string _Start_Handler;
        private bool _Arbitration_Lost_Enable = false;
        private string _Arbitration_Lost_Handler;
        private bool _Timer_byte_0_overflow_Enable = false;
        private string _Timer_byte_0_overflow_Handler;
        private bool _Timer_byte_1_overflow_Enable = false;
        private string _Timer_byte_1_overflow_Handler;
        private bool _Timer_byte_2_overflow_Enable = false;
        private string _Timer_byte_2_overflow_Handler;
        private bool _Timer_byte_3_overflow_Enable = false;
        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// The two AppBuilder attributes carry "I2C0" and a source name such as "Transmit
        /// Complete". These are the same strings given to the first-level handler and to the
        /// matching InterruptHandler in the constructor. Both properties of a source share one
        /// Category string, so they sit together in the grid.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Every one of the twenty setters follows this pattern: the field is written and a
            // notification raised only when the new value differs, so assigning the current value
            // does nothing.
            set
            {
                // Example: with the field false, setting true stores it and raises
                // "Transmit_Complete_Enable" once; setting true a second time raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // The string != operator compares contents, so assigning an equal string from
                // another instance is ignored. Null and "" differ, so switching between them
                // stores the value and raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    // The notification name comes from the constant rather than a literal, so the
                    // constant and the property name must stay in step.
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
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
        /// <summary>
        /// The Stop and Start pairs keep the same guard and notify pattern; their attributes name
        /// "Stop" and "Start", matching the handlers created in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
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
        /// The arbitration lost pair uses the display name "Arbitration Lost" here and in the
        /// constructor, even though its C function names use the shorter "arblost" and "arb_lost"
        /// spellings.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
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
        /// The four timer byte sources differ only in the index 0 to 3 in every name, attribute and
        /// category. Each pairs with the InterruptHandler of the same index.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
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
        #endregion // Interrupt properties

        #region Implementation of SerializableObjectState

        /// <summary>
        /// Save the state of the object having called base.SaveState()
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This class then adds only its interrupt
            // settings as one separate state object, leaving the inherited state saving unchanged.
            base.SaveState();

            #region Interrupt state saving
            // The state object is filled from the backing fields, not the properties. A derived
            // class that overrides a getter therefore does not change what is saved.
            SIM3U167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 state =
                new SIM3U167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();
            // All twenty fields are copied. A new interrupt property needs a member here, in the
            // serializable object and in LoadState; otherwise its value is lost across a save and
            // load.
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

            // The key is the full name of this base type, not of the runtime type. Every derived
            // class therefore stores under the same key, and LoadState looks it up with the
            // identical string.
            AddStateObject(typeof(SIM3U167_B_GM_I2C_A_0_v1_0_Base).FullName, state);
            #endregion
        }

        /// <summary>
        /// Load the state of the object having called base.LoadState()
        /// </summary>
        protected override void LoadState()
        {
            // Inherited state is restored before this class's interrupt settings, mirroring the
            // order in SaveState.
            base.LoadState();

            #region Interrupt state loading
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, so neither case throws.
            SIM3U167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3U167_B_GM_I2C_A_0_v1_0_Base).FullName)
                    as SIM3U167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
            // On null the method returns with every interrupt setting left as it was, false and
            // null on a fresh object. The base state is already loaded at this point, so returning
            // early skips nothing inherited.
            if (serializableObject == null)
            {
                return;
            }
            // Values are restored through the public setters rather than the fields. Each value
            // that differs from the current one raises PropertyChanged, and any setter override in
            // a derived class runs. Each enable flag is set just before its handler name.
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
            Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
            #endregion
        }

        #endregion // SerializableObjectState

        #region Constructor

        /// <summary>
        /// Fixes the peripheral's identity strings, bus signals and interrupt tree once per
        /// instance. None of it depends on saved state, so LoadState only has to restore the
        /// interrupt properties.
        /// </summary>
        public SIM3U167_B_GM_I2C_A_0_v1_0_Base()
        {
            // UI initialization
            InitializationPriority = 0;

            // Hidden properties
            Revision = "A";
            // BasePtrAddress is the only place the instance name "SI32_I2C_0" appears; the
            // interrupt functions below all use the shared "SI32_I2C_A_" prefix instead.
            BasePtrAddress = "SI32_I2C_0";

            #region Signals
            // The two I2C bus lines, data and clock, are the only signals added. Each requires
            // DigitalOpenDrainIO, the open-drain mode that a shared I2C bus line uses.
            AddSignal(new Signal(this, "I2C0_SDA")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            AddSignal(new Signal(this, "I2C0_SCL")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            #endregion

            #region Interrupts
            // One first-level handler, named "I2C0" and bound to the function I2C0_IRQHandler,
            // collects all ten sources. Its name is the same "I2C0" passed to every property
            // attribute above.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "I2C0";
            firstLevelInterruptHandler0.Function = "I2C0_IRQHandler";
            // Each source follows the same steps: create the handler with its display name and
            // handler function name, add a pending check and an enabled check, set the disable and
            // enable function names, then attach it. Each display name matches a property Category
            // suffix.
            InterruptHandler interruptHandler0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // The pending and enabled check functions are registered with the same extra
            // arguments, "" and -1, for all ten sources.
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // The handler is attached before interruptHandler0 is reassigned to the next source.
            // If this call were moved below the next new, the current source would never be
            // attached and the next one would be attached twice.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // The Stop and Start sources use "stop" and "start" in every function name. Their
            // display names match the Stop_ and Start_ properties.
            interruptHandler0 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Start", "I2C0_start_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // The arbitration lost check and enable functions use the token "arblost", while the
            // handler function is named I2C0_arb_lost_handler.
            interruptHandler0 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // The timer sources use "timer0" to "timer3" in their function names and "Timer byte N
            // overflow" as display names, matching the Timer_byte_N properties.
            interruptHandler0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // Registration comes last, once the first-level handler already holds all ten
            // second-level handlers.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            #endregion // Interrupts
        }

        #endregion // Constructor


    }
}
