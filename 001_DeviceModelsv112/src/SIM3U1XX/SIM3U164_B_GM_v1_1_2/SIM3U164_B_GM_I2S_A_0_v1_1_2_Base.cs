/*
 * Models I2S unit 0, whose four interrupts are Tx underflow and Tx watermark on I2S0TX and Rx
 * overflow and Rx watermark on I2S0RX. Each interrupt has an enable flag and a handler name,
 * exposed as properties that raise change notifications only when the value differs. SaveState
 * copies the backing fields into a data-contract object keyed by the base type's full name.
 * LoadState reads that object back through the properties, so restored values notify listeners.
 * The constructor registers six signals and two first-level interrupt handlers, each with two
 * second-level handlers. The concrete subclass then attaches its PeripheralInfo and expands the
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract base that holds the interrupt state, persistence and signal and handler setup; the
    /// concrete revision class below adds identity and validation.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="MDG Generated")]
    public abstract class SIM3U164_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
    {
        // Enable check for interrupt "Tx_Underflow"
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// Defaults to false, and it keeps that value when LoadState finds no saved state.
        /// </summary>
        private bool _Tx_Underflow_Enable = false;

        // Handler for interrupt "Tx_Underflow"
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        /// <summary>
        /// Handler names start as null, meaning no handler has been chosen yet.
        /// </summary>
        private string _Tx_Underflow_Handler = null;

        // Enable check for interrupt "Tx_Watermark"
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable = false;

        // Handler for interrupt "Tx_Watermark"
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler = null;

        // Enable check for interrupt "Rx_Overflow"
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable = false;

        // Handler for interrupt "Rx_Overflow"
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler = null;

        // Enable check for interrupt "Rx_Watermark"
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable = false;

        // Handler for interrupt "Rx_Watermark"
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler = null;
        /// <summary>
        /// The attribute strings "I2S0TX" and "Tx Underflow" match the first-level handler name and
        /// second-level handler name created in the constructor, which ties this property to that
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // The comparison suppresses redundant notifications: setting true twice in a row
                // raises PropertyChanged only once.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string raises no event;
                // changing null to an empty string does raise one, because null and "" differ.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same pattern as Tx Underflow, grouped under its own Category so the Enable and Handler
        /// rows appear together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
            set
            {
                if (_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Receive-side interrupts name "I2S0RX", which matches the second first-level handler
        /// built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }
            set
            {
                if (_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This is the last of the four interrupts; each has the same SortOrder of 1000, so within
        /// a category the order depends on the grid.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                if (_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }
            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
        
        // Save the user's state to persistent memory.
        protected override void SaveState()
        {
            // Save the base class' state.
            base.SaveState();

            // Create a SerializableObject containing the state data we want to save.
            SIM3U164_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U164_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are copied directly, so saving raises no property-change
            // notifications.
            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // Save it!
            AddStateObject(typeof(SIM3U164_B_GM_I2S_A_0_v1_1_2_Base).FullName, state);
        }

        // Load the user's state from persistent memory.
        protected override void LoadState()
        {
            // Load the base class' state.
            base.LoadState();
            
            // Get the state data.
            SIM3U164_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_I2S_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // If the state data is null, then the component is being initialized for the first time.
            if (state == null)
            {
              // Returning here leaves every enable false and every handler null, which are the
              // field initializers.
              return;
            }
            
            // Hand off any state data to our members.
            Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            // Values are assigned through the properties rather than the fields, so each value
            // that differs from the current one raises PropertyChanged.
            Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
                /// <summary>
                /// The constructor builds the peripheral's fixed description in order: its identity
                /// fields, then its signals, then its interrupt handler tree.
                /// </summary>
                public SIM3U164_B_GM_I2S_A_0_v1_1_2_Base()
        {
            // The priority, revision letter and base pointer name are stored as plain values for
            // use elsewhere in the model.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // There are six signals, word select, clock and data for each of the transmit and
            // receive directions, and each is owned by this peripheral.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            // This first-level handler represents the I2S0TX vector and its function name
            // I2S0TX_IRQHandler; its second-level handlers are attached before it is registered.
            FirstLevelInterruptHandler i2s0tx_irqhandlerhandler = new FirstLevelInterruptHandler(this);
            i2s0tx_irqhandlerhandler.Name = "I2S0TX";
            i2s0tx_irqhandlerhandler.Function = "I2S0TX_IRQHandler";
            // The first argument, "Tx Underflow", is the same interrupt name that the property
            // attributes use to find this handler.
            InterruptHandler _Tx_Underflow_handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // The pending and enabled check functions are added separately from the enable and
            // disable function names, which are assigned as properties.
            _Tx_Underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            _Tx_Underflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
            _Tx_Underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            _Tx_Underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Attaching the handler stores this object in the first-level handler, so reusing the
            // local variable on the next line does not change the already attached Tx Underflow
            // handler.
            i2s0tx_irqhandlerhandler.AddSecondLevelHandlers(_Tx_Underflow_handler);
            // The same local now holds a new Tx Watermark handler, built with the same four kinds
            // of function names.
            _Tx_Underflow_handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            _Tx_Underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            _Tx_Underflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
            _Tx_Underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            _Tx_Underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            i2s0tx_irqhandlerhandler.AddSecondLevelHandlers(_Tx_Underflow_handler);
            // Registration happens only after both transmit second-level handlers are attached.
            AddFirstLevelInterruptHandler(i2s0tx_irqhandlerhandler);
            // The transmit local is reused to build the separate I2S0RX first-level handler, and
            // the TX handler already registered is unaffected.
            i2s0tx_irqhandlerhandler = new FirstLevelInterruptHandler(this);
            i2s0tx_irqhandlerhandler.Name = "I2S0RX";
            i2s0tx_irqhandlerhandler.Function = "I2S0RX_IRQHandler";
            // The receive handlers mirror the transmit ones and use the rx_fifo overflow and
            // watermark function names.
            InterruptHandler _Rx_Overflow_handler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            _Rx_Overflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            _Rx_Overflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
            _Rx_Overflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            _Rx_Overflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            i2s0tx_irqhandlerhandler.AddSecondLevelHandlers(_Rx_Overflow_handler);
            _Rx_Overflow_handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            _Rx_Overflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            _Rx_Overflow_handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
            _Rx_Overflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            _Rx_Overflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            i2s0tx_irqhandlerhandler.AddSecondLevelHandlers(_Rx_Overflow_handler);
            // This registers the second and final first-level handler, so this peripheral has two
            // vectors with two second-level handlers each.
            AddFirstLevelInterruptHandler(i2s0tx_irqhandlerhandler);
        }
    }
    
    // Minor Revision A
    public class SIM3U164_B_GM_I2S_A_0_v1_1_2 : SIM3U164_B_GM_I2S_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The static Info is shared by every instance and identifies the unit as I2S0 in the
        /// Communications group.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U164_B_GM_I2S_A_0_v1_1_2));
        /// <summary>
        /// The override only defers to the base class, so this revision adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_I2S_A_0_v1_1_2()
        {
            
            // The type info is assigned before ExpandBaseSignals runs, so that step already sees
            // this peripheral's identity.
            PeripheralTypeInfo = Info;
            // Expand this unit's bundle signals.
            ExpandBaseSignals();
        }
    }
    
    /// <summary>
    /// Data contract for the I2S state written by SaveState and read by LoadState.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="MDG Generated")]
    [DataContract]
    public class SIM3U164_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// As in the I2C contract, the setter discards input, so Name always reports the base class
        /// name.
        /// </summary>
        [DataMember]
        public string Name { get => "SIM3U164_B_GM_I2S_A_0_v1_1_2_Base"; set {} }
        
        /// <summary>
        /// The version is fixed at 1.
        /// </summary>
        [DataMember]
        public int Version { get => 1; set {} }
        
        /// <summary>
        /// There are four enable and handler pairs, matching the eight assignments in SaveState and
        /// LoadState one for one.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }
        
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }
        
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }
        
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
