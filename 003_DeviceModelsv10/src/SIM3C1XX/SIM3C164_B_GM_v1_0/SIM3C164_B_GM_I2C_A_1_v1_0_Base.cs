/*
 * Describes the I2C1 peripheral. The constructor sets its revision and register base name,
 * registers two open-drain bus signals, and builds one first-level interrupt handler for
 * I2C1_IRQHandler that groups ten second-level handlers, each naming the C functions that test,
 * enable and disable its source. For the same ten sources the class keeps an enable flag and a
 * handler-function name, exposed as virtual properties that notify only on real changes. SaveState
 * copies these twenty values into a serializable record, and LoadState reads them back through the
 * properties after the base class has restored its own state.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived class such as SIM3C164_B_GM_I2C_A_1_v1_0 can be created. It adds
    /// I2C1-specific signals, interrupt handlers and saved settings on top of the shared I2C_A_v1_0
    /// model.
    /// </summary>
    public abstract class SIM3C164_B_GM_I2C_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
    {
        #region Constructor
        /// <summary>
        /// Runs in a fixed order: the I2C_A_v1_0 constructor first, then the identity fields, then
        /// the signals, then the interrupt tree, which is registered only once it is complete.
        /// </summary>
        public SIM3C164_B_GM_I2C_A_1_v1_0_Base()
            : base()
        {
            // These assignments run after the base constructor, so they replace any value it set
            // for InitializationPriority, Revision or BasePtrAddress.
            InitializationPriority = 0;
            Revision = "A";
            // Stored as a symbol string, not a number, so nothing here computes or checks an
            // address.
            BasePtrAddress = "SI32_I2C_1";

            // Add Signal Type Signals
            AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // Both bus lines are created with this peripheral as owner and marked as requiring
            // DigitalOpenDrainIO. Their names carry the same I2C1 prefix as the interrupt names
            // below.
            AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Add First-Level Interrupt Handlers
            FirstLevelInterruptHandler       I2C1_Interrupt_Handler = new FirstLevelInterruptHandler(this);
            // The name I2C1 is the same string passed as the first argument of every
            // AppBuilderInterruptHandler attribute further down.
            I2C1_Interrupt_Handler.Name      = "I2C1";
            // This is the one first-level function name under which all ten second-level handlers
            // below are grouped.
            I2C1_Interrupt_Handler.Function  = "I2C1_IRQHandler";


            // Handler: Transmit Complete
            InterruptHandler I2C1_tx_complete_handler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
            // Each source gets exactly one pending check and one enabled check. All ten sources
            // pass the same empty string and -1 as the last two arguments.
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
            // The disable and enable names follow the pattern SI32_I2C_A_<verb>_<source>_interrupt
            // for every source. Adding a source therefore means supplying four function names in
            // this pattern.
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_tx_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_tx_interrupt";
            // Each handler is passed in its own one-element array. The ten sources are added one
            // call at a time, in the order they are built here.
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Receive Complete
            I2C1_tx_complete_handler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
            // The local I2C1_tx_complete_handler is reused for Receive Complete and every later
            // source. Each reassignment creates a new InterruptHandler, so the object already
            // added keeps its Transmit Complete settings.
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_rx_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_rx_interrupt";
            // The same configure-then-add sequence repeats for every source. Adding before
            // reassigning is what keeps one object per source.
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Acknowledge
            I2C1_tx_complete_handler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_ack_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_ack_interrupt";
            // The first constructor argument, here Acknowledge, is the same string used as the
            // second argument of the matching Enable and Handler attributes and in their Category
            // path.
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Stop
            I2C1_tx_complete_handler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_stop_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_stop_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Start
            I2C1_tx_complete_handler = new InterruptHandler("Start", "I2C1_start_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_start_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_start_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_start_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_start_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Arbitration Lost
            I2C1_tx_complete_handler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
            // The display name is Arbitration Lost, while its C functions use the shorter token
            // arblost.
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_arblost_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_arblost_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Timer byte 0 overflow
            I2C1_tx_complete_handler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
            // Timer byte 0 to 3 overflow map to the tokens timer0 to timer3. Each is a separate
            // second-level handler with its own four function names.
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_timer0_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_timer0_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Timer byte 1 overflow
            I2C1_tx_complete_handler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_timer1_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_timer1_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Timer byte 2 overflow
            I2C1_tx_complete_handler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_timer2_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_timer2_interrupt";
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Handler: Timer byte 3 overflow
            I2C1_tx_complete_handler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
            I2C1_tx_complete_handler.AddPendingCheckFunction( "SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            I2C1_tx_complete_handler.AddEnabledCheckFunction( "SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
            I2C1_tx_complete_handler.DisabledFunctionName    = "SI32_I2C_A_disable_timer3_interrupt";
            I2C1_tx_complete_handler.EnabledFunctionName     = "SI32_I2C_A_enable_timer3_interrupt";
            // The last of the ten second-level handlers. The first-level handler is complete only
            // after this call.
            I2C1_Interrupt_Handler.AddSecondLevelHandlers(new InterruptHandler[] { I2C1_tx_complete_handler });

            // Add First-Level Interrupt Handler to list
            AddFirstLevelInterruptHandler(I2C1_Interrupt_Handler);
        }
        #endregion//Constructor
    
    
        #region Interrupt Handlers
        #region Transmit Complete Interrupt Handler
        /// <summary>
        /// Both backing fields start as false and null, and the constructor never sets them. A new
        /// peripheral therefore has every source disabled and no handler name until a setter or
        /// LoadState assigns one.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
    
        /// <summary>
        /// The attribute arguments pair this property with the I2C1 first-level handler and its
        /// Transmit Complete second-level handler. The Category string is shared with the Handler
        /// property, and every interrupt property uses SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            {
                // The inequality test skips both the store and the notification when the value is
                // unchanged. Setting true twice in a row raises PropertyChanged only once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // Raised with the constant below instead of a literal, so the event's name
                    // always equals the property name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Public constant holding this property's name, usable wherever the name is needed as a
        /// string.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        
        /// <summary>
        /// The Function attribute marks the string property that names the routine for Transmit
        /// Complete, while the Enable attribute above marks its flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set 
            {
                // String != compares contents, not references. An equal string in another object
                // counts as no change, and so does null onto null, but null to an empty string is
                // a change and raises the event.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        #endregion
        #region Receive Complete Interrupt Handler
        /// <summary>
        /// Receive Complete repeats the field, property and constant pattern of Transmit Complete;
        /// only the names and attribute strings differ.
        /// </summary>
        private bool _Receive_Complete_Enable;
        private string _Receive_Complete_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Complete_Handler
        {
            get { return _Receive_Complete_Handler; }
            set 
            {
                // Same content comparison as the other handler setters. Storing the value already
                // held does not raise PropertyChanged.
                if (_Receive_Complete_Handler != value)
                {
                    _Receive_Complete_Handler = value;
                    RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        #endregion
        #region Acknowledge Interrupt Handler
        private bool _Acknowledge_Enable;
        private string _Acknowledge_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Acknowledge_Enable
        {
            get { return _Acknowledge_Enable; }
            set 
            {
                if (_Acknowledge_Enable != value)
                {
                    _Acknowledge_Enable = value;
                    // The event fires after the field is updated, so a listener that reads
                    // Acknowledge_Enable during the notification sees the new value.
                    RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        #endregion
        #region Stop Interrupt Handler
        /// <summary>
        /// Both Stop fields default to false and null and are copied as-is by SaveState.
        /// </summary>
        private bool _Stop_Enable;
        private string _Stop_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        public const string Stop_Enable_Name = "Stop_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Stop_Handler_Name = "Stop_Handler";
        #endregion
        #region Start Interrupt Handler
        private bool _Start_Enable;
        private string _Start_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get { return _Start_Enable; }
            set 
            {
                // Start_Enable only changes this field and raises its notification. Nothing in
                // this class calls the enable or disable function names when it flips.
                if (_Start_Enable != value)
                {
                    _Start_Enable = value;
                    RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }
        public const string Start_Enable_Name = "Start_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Start_Handler_Name = "Start_Handler";
        #endregion
        #region Arbitration Lost Interrupt Handler
        private bool _Arbitration_Lost_Enable;
        private string _Arbitration_Lost_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Arbitration_Lost_Enable
        {
            get { return _Arbitration_Lost_Enable; }
            set 
            {
                // Like every Enable setter, a change from false to true raises exactly one
                // PropertyChanged with the name Arbitration_Lost_Enable.
                if (_Arbitration_Lost_Enable != value)
                {
                    _Arbitration_Lost_Enable = value;
                    RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        #endregion
        #region Timer byte 0 overflow Interrupt Handler
        /// <summary>
        /// Each timer byte source keeps its own flag and name, so enabling Timer byte 0 overflow
        /// leaves the other three unchanged.
        /// </summary>
        private bool _Timer_byte_0_overflow_Enable;
        private string _Timer_byte_0_overflow_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        #endregion
        #region Timer byte 1 overflow Interrupt Handler
        private bool _Timer_byte_1_overflow_Enable;
        private string _Timer_byte_1_overflow_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get { return _Timer_byte_1_overflow_Enable; }
            set 
            {
                // The equality guard keeps repeated assignments, such as those from LoadState
                // restoring an unchanged value, from raising events.
                if (_Timer_byte_1_overflow_Enable != value)
                {
                    _Timer_byte_1_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        #endregion
        #region Timer byte 2 overflow Interrupt Handler
        private bool _Timer_byte_2_overflow_Enable;
        private string _Timer_byte_2_overflow_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get { return _Timer_byte_2_overflow_Enable; }
            set 
            {
                // Same guard as the other Enable setters. A value equal to the current one is
                // neither stored nor announced.
                if (_Timer_byte_2_overflow_Enable != value)
                {
                    _Timer_byte_2_overflow_Enable = value;
                    RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        #endregion
        #region Timer byte 3 overflow Interrupt Handler
        private bool _Timer_byte_3_overflow_Enable;
        private string _Timer_byte_3_overflow_Handler;
    
        [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Must stay equal to the property name, because it is the exact string passed to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        
        [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            // May return null, the default, even while Timer_byte_3_overflow_Enable is true.
            // Nothing here checks the flag and name as a pair.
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
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
        #endregion
        #endregion//Interrupt Handlers
    
    
        #region Save/Restore
        /// <summary>
        /// Calls base.SaveState first, so the I2C_A_v1_0 state is recorded before this class adds
        /// its own record.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Tell the persistence engine about our state
            SIM3C164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1();

            // Copies the backing fields, not the virtual properties, so an overridden getter does
            // not change what is saved. All twenty values, ten flags and ten names, are copied.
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

            // Keyed by the full name of this abstract base type rather than the runtime type.
            // Every derived class therefore stores its record under the same key, and LoadState
            // looks it up with that key.
            AddStateObject(typeof(SIM3C164_B_GM_I2C_A_1_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Restores the base class first, the same order SaveState uses for writing.
            base.LoadState();

            // Get my state from the persistence engine
            SIM3C164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_I2C_A_1_v1_0_Base).FullName) as SIM3C164_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1;
            // The as cast gives null when no record exists under the key or when the stored object
            // is of another type. The method then returns and all ten flags and names keep their
            // current values.
            if (state == null) 
            { 
                return; 
            }

            // Assigns through the properties, so each value that differs from the current one
            // raises PropertyChanged. Restoring a true Stop_Enable onto a false field fires one
            // event, while restoring a null Stop_Handler onto a null field fires none.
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
            // Each source's flag is restored before its name, and the sources are restored in the
            // same order SaveState copied them.
            Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }
        #endregion
    }
}
