/*
 * Models the I2C1 instance of an I2C_A peripheral for one device. It exposes an Enable flag and a
 * Handler function name for each of ten interrupt sources as editable properties that raise change
 * notifications, persists them, and sets up signals and interrupt dispatch in its constructor.
 * Each property pair follows the same pattern: a backing field with a default, a public constant
 * passed to RaisePropertyChanged, and attributes that place the pair in the editor under
 * "Interrupts|<source>". SaveState copies the twenty fields into a snapshot stored under this base
 * type's full name, and LoadState fetches that snapshot by the same key and pushes it back through
 * the setters.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using Infrastructure = SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived type such as the concrete I2C1 class is instantiated; it extends
    /// the common I2C_A model with I2C1-specific interrupt settings, persistence and hardware
    /// wiring.
    /// </summary>
    public abstract class SIM3U164_B_GM_I2C_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
    {

        #region Public properties

        // Interrupts
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Every Enable backing field defaults to false, so a new instance starts with none of the
        /// ten sources turned on.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// All twenty properties share SortOrder 1000, so this value does not order them against
        /// each other; grouping comes from the Category path, which nests each Enable/Handler pair
        /// under its interrupt name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual  bool Transmit_Complete_Enable    
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // An assignment equal to the current value is ignored and raises nothing. For
                // example, setting false on a new instance does nothing, while setting true stores
                // it and raises one event named Transmit_Complete_Enable.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each _Name constant is the exact string passed to RaisePropertyChanged and equals its
        /// property's name, so listeners can compare against the constant instead of a literal.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// This default is the same string the constructor gives the Transmit Complete second-level
        /// handler, so an unedited model and the registered handler agree.
        /// </summary>
        private string _Transmit_Complete_Handler = "I2C1_tx_complete_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual  string Transmit_Complete_Handler    
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string held in a different
                // instance raises nothing; assigning null over a non-null name counts as a change
                // and is stored and announced.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Receive Complete pair repeats the Transmit Complete pattern: false by default,
        /// notification only on change, and attribute text matching the constructor's "Receive
        /// Complete" handler.
        /// </summary>
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        private bool _Receive_Complete_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        public virtual  bool Receive_Complete_Enable    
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

        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        /// <summary>
        /// Matches the function name given to the constructor's "Receive Complete" second-level
        /// handler.
        /// </summary>
        private string _Receive_Complete_Handler = "I2C1_rx_complete_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        public virtual  string Receive_Complete_Handler    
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
        /// Acknowledge pair: the same change-only setter logic, keyed by the "Acknowledge" category
        /// and handler name.
        /// </summary>
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        private bool _Acknowledge_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        public virtual  bool Acknowledge_Enable    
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

        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        /// <summary>
        /// Unlike most defaults, this name ends in _ack_intr_handler rather than a plain _handler;
        /// it is still the same string the constructor registers for Acknowledge.
        /// </summary>
        private string _Acknowledge_Handler = "I2C1_ack_intr_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        public virtual  string Acknowledge_Handler    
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
        /// Stop pair, following the same pattern; its default handler name matches the
        /// constructor's "Stop" entry.
        /// </summary>
        public const string Stop_Enable_Name = "Stop_Enable";
        private bool _Stop_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        public virtual  bool Stop_Enable    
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

        public const string Stop_Handler_Name = "Stop_Handler";
        private string _Stop_Handler = "I2C1_stop_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        public virtual  string Stop_Handler    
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
        /// <summary>
        /// Start pair, following the same pattern; its default handler name matches the
        /// constructor's "Start" entry.
        /// </summary>
        public const string Start_Enable_Name = "Start_Enable";
        private bool _Start_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
        [Category("Interrupts|Start")]
        public virtual  bool Start_Enable    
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

        public const string Start_Handler_Name = "Start_Handler";
        private string _Start_Handler = "I2C1_start_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
        [Category("Interrupts|Start")]
        public virtual  string Start_Handler    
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
        /// The property names use underscores, but the attribute and category text use the spaced
        /// form "Arbitration Lost", which is the form that matches the constructor's handler name.
        /// </summary>
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        private bool _Arbitration_Lost_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual  bool Arbitration_Lost_Enable    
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

        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        /// <summary>
        /// The default shortens the source name to arb_lost, mirroring the arblost spelling in the
        /// constructor's check and enable function names.
        /// </summary>
        private string _Arbitration_Lost_Handler = "I2C1_arb_lost_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        public virtual  string Arbitration_Lost_Handler    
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
        /// The four timer-byte overflow pairs differ only in the digit 0 to 3, which also appears
        /// in their defaults (I2C1_timer0_handler to I2C1_timer3_handler) and in the constructor's
        /// function names.
        /// </summary>
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        private bool _Timer_byte_0_overflow_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual  bool Timer_byte_0_overflow_Enable    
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

        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        private string _Timer_byte_0_overflow_Handler = "I2C1_timer0_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        public virtual  string Timer_byte_0_overflow_Handler    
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
        /// <summary>
        /// Timer byte 1 pair, identical to byte 0 apart from the digit.
        /// </summary>
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        private bool _Timer_byte_1_overflow_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual  bool Timer_byte_1_overflow_Enable    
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

        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        private string _Timer_byte_1_overflow_Handler = "I2C1_timer1_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        public virtual  string Timer_byte_1_overflow_Handler    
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
        /// <summary>
        /// Timer byte 2 pair, identical to byte 0 apart from the digit.
        /// </summary>
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        private bool _Timer_byte_2_overflow_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual  bool Timer_byte_2_overflow_Enable    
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

        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        private string _Timer_byte_2_overflow_Handler = "I2C1_timer2_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        public virtual  string Timer_byte_2_overflow_Handler    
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
        /// <summary>
        /// Timer byte 3 pair, identical to byte 0 apart from the digit.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        private bool _Timer_byte_3_overflow_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual  bool Timer_byte_3_overflow_Enable    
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

        /// <summary>
        /// Last of the ten pairs. A new interrupt source needs its own pair here, lines in both
        /// SaveState and LoadState, members on the snapshot type, and a matching second-level
        /// handler in the constructor.
        /// </summary>
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        private string _Timer_byte_3_overflow_Handler = "I2C1_timer3_handler";
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        public virtual  string Timer_byte_3_overflow_Handler    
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

        #region Save/Load state

        /// <summary>
        /// Persists this level's twenty settings on top of whatever the base class saves.
        /// </summary>
        protected override void  SaveState()
        {
            // Base state is saved first, so the common I2C_A settings are stored alongside this
            // level's snapshot rather than replaced by it.
            base.SaveState();
 
            // A fresh snapshot is built on every save from the backing fields directly, so an
            // override of a virtual getter in a derived class does not change what is saved.
            SIM3U164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 state = new  SIM3U164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();

            // Options.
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

            // The key is the abstract base type's full name rather than GetType(), so the derived
            // concrete class saves and loads under the same key; LoadState must use this identical
            // key.
            AddStateObject(typeof(SIM3U164_B_GM_I2C_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the twenty settings after the base class has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
 
            // The as cast yields null both when nothing was stored under this key and when the
            // stored object is of another type.
            SIM3U164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3U164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;

            // With no snapshot, loading stops and every property keeps its current value, which on
            // a new instance are the defaults above; base state has already been loaded by then.
            if (state == null)
                return;

            // Options.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            // Like the line above, each restore goes through the virtual property setter rather
            // than the field, so a PropertyChanged event fires for every value that differs from
            // the current one, and any derived override of a setter runs.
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
        #region API handlers


        #endregion

        #region Backing fields

        #endregion

        #region Constructor and validation

        /// <summary>
        /// Sets identifying values, adds the two bus signals, and builds the interrupt dispatch
        /// tree with one second-level handler per interrupt source.
        /// </summary>
        public SIM3U164_B_GM_I2C_A_1_v1_0_Base()
         : base()
        {
            // These values are assigned after base() has run, so they are the ones the instance
            // starts with unless a derived constructor changes them afterwards.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_1";
            // I2C data and clock lines are open-drain by the I2C standard, so both signals require
            // DigitalOpenDrainIO.
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // A single first-level handler, named I2C1 with function I2C1_IRQHandler, collects all
            // ten second-level handlers built below.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "I2C1"; 
            handler.Function = "I2C1_IRQHandler"; 
        // One variable is reused: each block creates a new InterruptHandler, configures it and
        // attaches it before the variable is reassigned, so earlier handlers are unaffected.
        InterruptHandler secondHandler;
            // Each second-level handler is created with a display name, a default function name
            // and false. By name, it records a pending-check function, an enabled-check function,
            // and the functions that disable and enable that source.
            secondHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            // The display name here must stay "Arbitration Lost" to line up with the attributes on
            // the Arbitration_Lost properties.
            secondHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            // Timer handlers follow the same layout, with the byte digit in both the handler name
            // and every check and enable function name.
            secondHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            secondHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            // Last second-level handler; the order of these blocks is the order in which they are
            // added to the first-level handler.
            secondHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            secondHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            secondHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            secondHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            secondHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            handler.AddSecondLevelHandlers(secondHandler);
            // Registered only after all ten second-level handlers are attached, so the first-level
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(handler);
            
        }
        #endregion

    }
}
