/*
 * Models the device's I2C0 peripheral as ten interrupt sources, each with an Enable flag and a
 * Handler name described by property-grid attributes, plus two pin signals and an
 * interrupt-handler tree. The constructor builds one first-level handler, I2C0_IRQHandler, with
 * ten second-level handlers whose display names the property attributes repeat. Each setter
 * updates its backing field and raises a change notification only when the value differs.
 * SaveState copies the twenty backing fields into a SerializableObjectV1 stored under this type's
 * full name, and LoadState reads that record back through the public setters.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    /// <summary>
    /// Abstract device-specific layer over I2C_A_v1_1_1 that adds per-source interrupt switches and
    /// handler names and saves and loads them with the project.
    /// </summary>
    public abstract class SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base : I2C_A_v1_1_1 {
        #region Interrupt properties

        /// <summary>
        /// Each ..._Name constant is the exact string passed to RaisePropertyChanged, so listeners
        /// can compare against it instead of a literal; renaming a property without updating its
        /// constant sends notifications under the old name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Backing field; it stays false until a user sets the property or LoadState restores a
        /// saved value, and SaveState reads it directly.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The text after the bar in the category, and the second argument of the handler
        /// attribute, repeat the second-level handler name "Transmit Complete" created in the
        /// constructor, and "I2C0" repeats the first-level handler name; keep these strings in step
        /// when renaming any of them. All twenty interrupt properties share SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable {
            get { return _Transmit_Complete_Enable; }
            set {
                // The equality guard suppresses repeated notifications: setting true twice raises
                // one change, and LoadState raises nothing for values that already match.
                if (_Transmit_Complete_Enable != value) {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                 }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Starts as null, not the default name "I2C0_tx_complete_handler" given to the
        /// second-level handler in the constructor; that default lives only on the handler object.
        /// </summary>
        private string _Transmit_Complete_Handler;

        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler {
            get { return _Transmit_Complete_Handler; }
            set {
                // String != compares by value, so assigning an equal string from another source
                // raises nothing, while null and an empty string count as different and do raise a
                // change.
                if (_Transmit_Complete_Handler != value) {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                 }
            }
        }

        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        private bool _Receive_Complete_Enable;

        /// <summary>
        /// Pairs with the "Receive Complete" second-level handler, whose enable and disable
        /// functions are SI32_I2C_A_enable_rx_interrupt and SI32_I2C_A_disable_rx_interrupt.
        /// </summary>
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        public virtual bool Receive_Complete_Enable {
            get { return _Receive_Complete_Enable; }
            set {
                if (_Receive_Complete_Enable != value) {
                    _Receive_Complete_Enable = value;
                    RaisePropertyChanged(Receive_Complete_Enable_Name);
                 }
            }
        }

        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        /// <summary>
        /// Backing field for the handler name, saved and restored as the fourth member of the
        /// record.
        /// </summary>
        private string _Receive_Complete_Handler;

        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler {
            get { return _Receive_Complete_Handler; }
            set {
                if (_Receive_Complete_Handler != value) {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                 }
            }
        }

        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        private bool _Acknowledge_Enable;

        /// <summary>
        /// Matches the "Acknowledge" handler, whose default function name in the constructor is
        /// I2C0_ack_intr_handler rather than following the ..._handler pattern of the others.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable {
            get { return _Acknowledge_Enable; }
            set {
                if (_Acknowledge_Enable != value) {
                    _Acknowledge_Enable = value;
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                 }
            }
        }

        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        private string _Acknowledge_Handler;

        /// <summary>
        /// The handler name is free text; no setter here checks it against the default function
        /// name or for an empty value.
        /// </summary>
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [SortOrder(1000)]
        public virtual string Acknowledge_Handler {
            get { return _Acknowledge_Handler; }
            set {
                if (_Acknowledge_Handler != value) {
                    _Acknowledge_Handler = value;
                    RaisePropertyChanged(Acknowledge_Handler_Name);
                 }
            }
        }

        public const string Stop_Enable_Name = "Stop_Enable";
        private bool _Stop_Enable;

        /// <summary>
        /// Stop and Start are separate sources with separate flags, so enabling Stop leaves
        /// Start_Enable false unless it is set as well.
        /// </summary>
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [SortOrder(1000)]
        public virtual bool Stop_Enable {
            get { return _Stop_Enable; }
            set {
                if (_Stop_Enable != value) {
                    _Stop_Enable = value;
                    RaisePropertyChanged(Stop_Enable_Name);
                 }
            }
        }

        public const string Stop_Handler_Name = "Stop_Handler";
        private string _Stop_Handler;

        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [SortOrder(1000)]
        public virtual string Stop_Handler {
            get { return _Stop_Handler; }
            set {
                if (_Stop_Handler != value) {
                    _Stop_Handler = value;
                    RaisePropertyChanged(Stop_Handler_Name);
                 }
            }
        }

        public const string Start_Enable_Name = "Start_Enable";
        private bool _Start_Enable;

        /// <summary>
        /// Matches the "Start" handler, whose enable function is SI32_I2C_A_enable_start_interrupt.
        /// </summary>
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [SortOrder(1000)]
        public virtual bool Start_Enable {
            get { return _Start_Enable; }
            set {
                if (_Start_Enable != value) {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                 }
            }
        }

        public const string Start_Handler_Name = "Start_Handler";
        private string _Start_Handler;

        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [SortOrder(1000)]
        public virtual string Start_Handler {
            get { return _Start_Handler; }
            set {
                if (_Start_Handler != value) {
                    _Start_Handler = value;
                    RaisePropertyChanged(Start_Handler_Name);
                 }
            }
        }

        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        private bool _Arbitration_Lost_Enable;

        /// <summary>
        /// The attribute text "Arbitration Lost" uses a space where the property name uses an
        /// underscore; only the spaced form matches the handler created in the constructor, whose
        /// SI32 functions use "arblost".
        /// </summary>
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable {
            get { return _Arbitration_Lost_Enable; }
            set {
                if (_Arbitration_Lost_Enable != value) {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                 }
            }
        }

        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        private string _Arbitration_Lost_Handler;

        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [SortOrder(1000)]
        public virtual string Arbitration_Lost_Handler {
            get { return _Arbitration_Lost_Handler; }
            set {
                if (_Arbitration_Lost_Handler != value) {
                    _Arbitration_Lost_Handler = value;
                    RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                 }
            }
        }

        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        private bool _Timer_byte_0_overflow_Enable;

        /// <summary>
        /// The four Timer byte N overflow pairs differ only in the digit, which maps to timer0
        /// through timer3 in the constructor's function names; for example, Timer byte 2 pairs with
        /// SI32_I2C_A_enable_timer2_interrupt and I2C0_timer2_handler.
        /// </summary>
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_0_overflow_Enable {
            get { return _Timer_byte_0_overflow_Enable; }
            set {
                if (_Timer_byte_0_overflow_Enable != value) {
                    _Timer_byte_0_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                 }
            }
        }

        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private string _Timer_byte_0_overflow_Handler;

        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_0_overflow_Handler {
            get { return _Timer_byte_0_overflow_Handler; }
            set {
                if (_Timer_byte_0_overflow_Handler != value) {
                    _Timer_byte_0_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                 }
            }
        }

        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        private bool _Timer_byte_1_overflow_Enable;

        /// <summary>
        /// Timer byte 1 pairs with the handler whose pending check is
        /// SI32_I2C_A_is_timer1_interrupt_pending.
        /// </summary>
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable {
            get { return _Timer_byte_1_overflow_Enable; }
            set {
                if (_Timer_byte_1_overflow_Enable != value) {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                 }
            }
        }

        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private string _Timer_byte_1_overflow_Handler;

        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_1_overflow_Handler {
            get { return _Timer_byte_1_overflow_Handler; }
            set {
                if (_Timer_byte_1_overflow_Handler != value) {
                    _Timer_byte_1_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                 }
            }
        }

        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        private bool _Timer_byte_2_overflow_Enable;

        /// <summary>
        /// Timer byte 2 flag; it is saved as member 17 of the record.
        /// </summary>
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable {
            get { return _Timer_byte_2_overflow_Enable; }
            set {
                if (_Timer_byte_2_overflow_Enable != value) {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                 }
            }
        }

        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private string _Timer_byte_2_overflow_Handler;

        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_2_overflow_Handler {
            get { return _Timer_byte_2_overflow_Handler; }
            set {
                if (_Timer_byte_2_overflow_Handler != value) {
                    _Timer_byte_2_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                 }
            }
        }

        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        private bool _Timer_byte_3_overflow_Enable;

        /// <summary>
        /// Last interrupt source, matching the final second-level handler attached in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_3_overflow_Enable {
            get { return _Timer_byte_3_overflow_Enable; }
            set {
                if (_Timer_byte_3_overflow_Enable != value) {
                    _Timer_byte_3_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                 }
            }
        }

        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        /// <summary>
        /// Last backing field; SaveState copies it as the twentieth and final member.
        /// </summary>
        private string _Timer_byte_3_overflow_Handler;

        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler {
            get { return _Timer_byte_3_overflow_Handler; }
            set {
                if (_Timer_byte_3_overflow_Handler != value) {
                    _Timer_byte_3_overflow_Handler = value;
                    RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                 }
            }
        }

        #endregion
        #region Instance saving and loading


        /// <summary>
        /// Calls the base first so its state objects are added before this one, then copies all
        /// twenty backing fields rather than the virtual getters, so an overriding getter does not
        /// change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new record is built on every save, so no record is shared between saves.
            SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObject.Receive_Complete_Enable = _Receive_Complete_Enable;
            stateObject.Receive_Complete_Handler = _Receive_Complete_Handler;
            stateObject.Acknowledge_Enable = _Acknowledge_Enable;
            stateObject.Acknowledge_Handler = _Acknowledge_Handler;
            stateObject.Stop_Enable = _Stop_Enable;
            stateObject.Stop_Handler = _Stop_Handler;
            stateObject.Start_Enable = _Start_Enable;
            stateObject.Start_Handler = _Start_Handler;
            stateObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
            stateObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
            stateObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
            stateObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
            stateObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
            stateObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
            stateObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
            stateObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
            stateObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
            stateObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
            // Keyed by typeof on this base type, not GetType(), so the concrete
            // SIM3L146_C_GQ_I2C_A_0_v1_1_1 saves under this same key; LoadState must use the
            // identical key to find the record.
            AddStateObject(typeof(SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the base state first, then looks up the record by the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no record is stored under the key and when the
            // stored object is of another type.
            SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 st = (GetStateObject(typeof(SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1);
            // On null every property keeps its current value; on a fresh instance all flags stay
            // false and all handler names stay null.
            if (st == null)
                return;
            // Assigns through the public properties rather than the fields, so each value that
            // differs from the current one raises its change notification and any subclass
            // override runs; a record with every flag false and every name null raises nothing on
            // a fresh instance.
            Transmit_Complete_Enable = st.Transmit_Complete_Enable;
            Transmit_Complete_Handler = st.Transmit_Complete_Handler;
            Receive_Complete_Enable = st.Receive_Complete_Enable;
            Receive_Complete_Handler = st.Receive_Complete_Handler;
            Acknowledge_Enable = st.Acknowledge_Enable;
            Acknowledge_Handler = st.Acknowledge_Handler;
            Stop_Enable = st.Stop_Enable;
            Stop_Handler = st.Stop_Handler;
            Start_Enable = st.Start_Enable;
            Start_Handler = st.Start_Handler;
            Arbitration_Lost_Enable = st.Arbitration_Lost_Enable;
            Arbitration_Lost_Handler = st.Arbitration_Lost_Handler;
            Timer_byte_0_overflow_Enable = st.Timer_byte_0_overflow_Enable;
            Timer_byte_0_overflow_Handler = st.Timer_byte_0_overflow_Handler;
            Timer_byte_1_overflow_Enable = st.Timer_byte_1_overflow_Enable;
            Timer_byte_1_overflow_Handler = st.Timer_byte_1_overflow_Handler;
            Timer_byte_2_overflow_Enable = st.Timer_byte_2_overflow_Enable;
            Timer_byte_2_overflow_Handler = st.Timer_byte_2_overflow_Handler;
            Timer_byte_3_overflow_Enable = st.Timer_byte_3_overflow_Enable;
            Timer_byte_3_overflow_Handler = st.Timer_byte_3_overflow_Handler;
        }
        #endregion


        /// <summary>
        /// Sets fixed identity values, adds the two pin signals and builds the interrupt tree; the
        /// concrete subclass constructor runs after this one.
        /// </summary>
        public SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = @"A";
            // BasePtrAddress holds the text name SI32_I2C_0, not a numeric address.
            BasePtrAddress = "SI32_I2C_0";
            // Both pins require open-drain digital I/O, as I2C lines are driven low and pulled
            // high.
            AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler named I2C0 with entry function I2C0_IRQHandler; the ten
            // second-level handlers below are attached to it before it is registered.
            ApplicationBuilder.Model.FirstLevelInterruptHandler enh251 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler"};
            
            // Each second-level handler gets a display name, which the property attributes repeat,
            // and a default function name; each block then records the function names that check
            // pending and enabled state and those that enable and disable the source.
            ApplicationBuilder.Model.InterruptHandler ih1499 = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            ih1499.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            ih1499.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            ih1499.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            ih1499.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Handlers are attached in the order they are built, from Transmit Complete first to
            // Timer byte 3 overflow last.
            enh251.AddSecondLevelHandlers(ih1499);
            
            ApplicationBuilder.Model.InterruptHandler ih1500 = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            ih1500.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            ih1500.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            ih1500.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            ih1500.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            enh251.AddSecondLevelHandlers(ih1500);
            
            // The default function name here ends in _intr_handler, unlike the other nine sources.
            ApplicationBuilder.Model.InterruptHandler ih1501 = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            ih1501.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            ih1501.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            ih1501.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            ih1501.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            enh251.AddSecondLevelHandlers(ih1501);
            
            ApplicationBuilder.Model.InterruptHandler ih1502 = new ApplicationBuilder.Model.InterruptHandler("Stop", "I2C0_stop_handler", false);
            ih1502.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            ih1502.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            ih1502.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            ih1502.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            enh251.AddSecondLevelHandlers(ih1502);
            
            ApplicationBuilder.Model.InterruptHandler ih1503 = new ApplicationBuilder.Model.InterruptHandler("Start", "I2C0_start_handler", false);
            ih1503.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            ih1503.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            ih1503.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            ih1503.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            enh251.AddSecondLevelHandlers(ih1503);
            
            // The SI32 function names for this source use "arblost" while the display name is
            // "Arbitration Lost".
            ApplicationBuilder.Model.InterruptHandler ih1504 = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            ih1504.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            ih1504.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            ih1504.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            ih1504.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            enh251.AddSecondLevelHandlers(ih1504);
            
            // The four timer handlers use the digits 0 to 3 in every function name, matching the
            // Timer byte N property pairs.
            ApplicationBuilder.Model.InterruptHandler ih1505 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            ih1505.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            ih1505.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            ih1505.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            ih1505.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            enh251.AddSecondLevelHandlers(ih1505);
            
            ApplicationBuilder.Model.InterruptHandler ih1506 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            ih1506.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            ih1506.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            ih1506.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            ih1506.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            enh251.AddSecondLevelHandlers(ih1506);
            
            ApplicationBuilder.Model.InterruptHandler ih1507 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            ih1507.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            ih1507.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            ih1507.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            ih1507.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            enh251.AddSecondLevelHandlers(ih1507);
            
            ApplicationBuilder.Model.InterruptHandler ih1508 = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            ih1508.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            ih1508.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            ih1508.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            ih1508.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            enh251.AddSecondLevelHandlers(ih1508);
            
            // Registered only after all ten second-level handlers have been added, so the
            // first-level handler is complete when it is handed over.
            AddFirstLevelInterruptHandler(enh251);
        }
        
    }
}
