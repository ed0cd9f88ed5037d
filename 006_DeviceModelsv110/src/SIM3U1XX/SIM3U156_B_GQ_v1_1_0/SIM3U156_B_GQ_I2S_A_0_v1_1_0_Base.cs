/*
 * Models the I2S0 peripheral's interrupt settings and wiring for this device on top of the common
 * I2S model. The constructor registers six signals (WS, SCK and SD for both transmit and receive)
 * and two first-level interrupt handlers, I2S0TX and I2S0RX. Each handler carries two second-level
 * sources, along with the driver functions that check, enable and disable them. Four
 * enable/handler property pairs expose those sources and raise change notifications. SaveState and
 * LoadState store and restore the pairs as one snapshot under this class's full name, and each
 * calls its base version first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    /// <summary>
    /// The class is abstract, so it is only used through a derived model, and every property is
    /// virtual. The attribute strings ("I2S0TX" or "I2S0RX" plus the source name) spell exactly the
    /// names the constructor gives the first-level handlers and second-level sources, so keep them
    /// in step when editing either side.
    /// </summary>
    public abstract class SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.I2S_A_v1_1_0
    {
        //Tx Underflow Interrupt Handler
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        /// <summary>
        /// Each *_Name constant equals its property's identifier, so RaisePropertyChanged reports a
        /// change under the property's own name.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// The backing fields start as false and null. SaveState reads these fields directly rather
        /// than going through the virtual properties.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        /// <summary>
        /// The shared category groups this Enable flag with its Handler partner under one source.
        /// Both attributes point at the I2S0TX first-level handler and the "Tx Underflow" source.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Notifies only on a real change, so setting the current value again, including
                // during LoadState, raises no event.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string does nothing. Null
                // over null is also no change, but empty string over null counts as a change and
                // raises an event.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        //Tx Watermark Interrupt Handler
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [SortOrder(1000)]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set
            {
                if (_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
        //Rx Overflow Interrupt Handler
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        /// <summary>
        /// The receive pairs point at I2S0RX instead of I2S0TX, and otherwise follow the transmit
        /// pattern exactly.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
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
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        //Rx Watermark Interrupt Handler
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [SortOrder(1000)]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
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
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [SortOrder(1000)]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Runs the base save first, then fills a fresh snapshot from the backing fields, so no
        /// getters or notifications are involved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1 iSerializableObject = new SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
            //Tx Underflow Interrupt Handler
            iSerializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            iSerializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            //Tx Watermark Interrupt Handler
            iSerializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            iSerializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            //Rx Overflow Interrupt Handler
            iSerializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            iSerializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            //Rx Watermark Interrupt Handler
            iSerializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            iSerializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is the base class's full name rather than GetType(), so every derived model
            // stores this part under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base).FullName, iSerializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the call returns null or returns an object of another
            // type.
            SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1 iSerializableObject = GetStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
            // Without a matching snapshot the method returns early and leaves every pair at its
            // current value, such as false and null on a new model.
            if (iSerializableObject == null)
                return;
            //Tx Underflow Interrupt Handler
            Tx_Underflow_Enable = iSerializableObject.Tx_Underflow_Enable;
            // Values go through the property setters, so overrides run and one notification is
            // raised for each value that differs. For example, loading true over false for
            // Tx_Underflow_Enable raises one event, while loading false over false raises none.
            Tx_Underflow_Handler = iSerializableObject.Tx_Underflow_Handler;
            //Tx Watermark Interrupt Handler
            Tx_Watermark_Enable = iSerializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = iSerializableObject.Tx_Watermark_Handler;
            //Rx Overflow Interrupt Handler
            Rx_Overflow_Enable = iSerializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = iSerializableObject.Rx_Overflow_Handler;
            //Rx Watermark Interrupt Handler
            Rx_Watermark_Enable = iSerializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = iSerializableObject.Rx_Watermark_Handler;
        }
        /// <summary>
        /// Runs before any derived constructor, so all the signals and handlers set up here exist
        /// before the derived model sets its type info.
        /// </summary>
        public SIM3U156_B_GQ_I2S_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The I2S0 prefix here matches the signal names, the first-level handler names and the
            // second-level handler names below.
            BasePtrAddress = "SI32_I2S_0";
            // Signal WS
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            // Signal SCK
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            // Signal SD
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            // Signal WS
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            // Signal SCK
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            // Signal SD
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            // FLIH - I2S0TX
            FirstLevelInterruptHandler i2S0TX_FLIH = new FirstLevelInterruptHandler(this);
            // "I2S0TX" is the name the transmit property attributes refer to. Function gives the
            // first-level handler's function name.
            i2S0TX_FLIH.Name = "I2S0TX";
            i2S0TX_FLIH.Function = "I2S0TX_IRQHandler";
                // SLIH - Tx_Underflow
            InterruptHandler tx_Underflow_SLIH = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Each source gets a pending check and an enabled check, plus the names of the
            // functions that disable and enable it. Across the four sources these names differ
            // only in tx or rx and in underflow, overflow or watermark.
            tx_Underflow_SLIH.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            tx_Underflow_SLIH.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
             tx_Underflow_SLIH.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            tx_Underflow_SLIH.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Both second-level sources are attached before AddFirstLevelInterruptHandler is
            // called at the end of the block, so the handler is registered with its sources
            // already in place.
            i2S0TX_FLIH.AddSecondLevelHandlers (tx_Underflow_SLIH);
         
                // SLIH - Tx_Watermark
            InterruptHandler tx_Watermark_SLIH = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            tx_Watermark_SLIH.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            tx_Watermark_SLIH.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
             tx_Watermark_SLIH.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            tx_Watermark_SLIH.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            i2S0TX_FLIH.AddSecondLevelHandlers (tx_Watermark_SLIH);
         
            AddFirstLevelInterruptHandler(i2S0TX_FLIH);
    
            // FLIH - I2S0RX
            FirstLevelInterruptHandler i2S0RX_FLIH = new FirstLevelInterruptHandler(this);
            i2S0RX_FLIH.Name = "I2S0RX";
            i2S0RX_FLIH.Function = "I2S0RX_IRQHandler";
                // SLIH - Rx_Overflow
            InterruptHandler rx_Overflow_SLIH = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            rx_Overflow_SLIH.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            rx_Overflow_SLIH.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
             rx_Overflow_SLIH.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            rx_Overflow_SLIH.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            i2S0RX_FLIH.AddSecondLevelHandlers (rx_Overflow_SLIH);
         
                // SLIH - Rx_Watermark
            InterruptHandler rx_Watermark_SLIH = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            rx_Watermark_SLIH.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            rx_Watermark_SLIH.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
             rx_Watermark_SLIH.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            rx_Watermark_SLIH.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            i2S0RX_FLIH.AddSecondLevelHandlers (rx_Watermark_SLIH);
         
            // Registered after I2S0TX, with its two receive sources attached the same way.
            AddFirstLevelInterruptHandler(i2S0RX_FLIH);
        }
    }
}
