/*
 * Holds the I2S0 interrupt settings and the fixed startup description for this device's I2S model.
 * Eight properties hold an enable flag and a handler name for each of four second-level
 * interrupts, and each raises a change notification only when its value actually changes.
 * SaveState copies the eight backing fields into a state object stored under this base type's full
 * name. LoadState reads that object back through the property setters after the base class has
 * restored its own state. The constructor sets the register base name, adds six pins, and builds a
 * TX and an RX first-level interrupt, each with two second-level handlers.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Utilities;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_I2S_A_0_v1_1_0_Base : I2S_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of the property that passes it to RaisePropertyChanged, so
        /// renaming a property means updating its constant as well.
        /// </summary>
        public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        /// <summary>
        /// Backing fields start as false or null until set. SaveState reads them directly, while
        /// LoadState writes through the properties.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private String _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private String _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private String _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private String _Rx_Watermark_Handler;        

        #region Interrupts Properties

        /// <summary>
        /// Both attributes on this property name the first-level interrupt "I2S0TX" and the
        /// second-level entry "Tx Underflow". These match interruptTx.Name and the first argument
        /// of handlerTxUnderflow in the constructor, so the three places must change together.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Comparing before assigning means that setting the same value twice (for example
                // true, then true) raises only one notification.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual String Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String inequality compares text, so assigning an equal string raises nothing. A
                // change from null to a name, or from a name to null, counts as a change and
                // raises a notification.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Shares the "I2S0TX" first-level name with the underflow pair, because both sources are
        /// second-level handlers of the same TX interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual String Tx_Watermark_Handler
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
        /// <summary>
        /// The RX pairs carry "I2S0RX" instead, matching interruptRx.Name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual String Rx_Overflow_Handler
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
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual String Rx_Watermark_Handler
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
        #endregion Interrupts Properties

        #region State Change Methods
        /// <summary>
        /// The base state is saved first, then this level's eight values go into one object. The
        /// key uses the type name of this base class rather than GetType(), so every derived class
        /// stores its state under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save State all of the Properties

            SIM3U134_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();

            // Interrupts          

            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;  
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;  
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // This key must match the one LoadState looks up exactly, or the saved values are
            // never found.
            AddStateObject(typeof(SIM3U134_B_GM_I2S_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The base state is restored before this level's state, which mirrors the order used
            // in SaveState.
            base.LoadState();

            SIM3U134_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3U134_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the stored object has another type (the as
            // cast gives null), all eight properties keep their current values.
            if (state == null)
                return;

            // Load State all of the Properties
            
            // Interrupts
            Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            // Writing through the setters means each restored value that differs from the current
            // one raises a change notification.
            Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
        #endregion State Change Methods

        public SIM3U134_B_GM_I2S_A_0_v1_1_0_Base() : base()
        {
            #region Class Info
            InitializationPriority = 0;
            // These class details are fixed in the constructor and are not part of the saved
            // state.
            Revision = "A";
            #endregion Class Info

            // Base Ptr Info
            #region Base Ptr Info
            BasePtrAddress = "SI32_I2S_0";
            #endregion Base Ptr Info

            // Signals
            #region Signals
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            // Word select, serial clock and serial data for the TX side and then the RX side, all
            // prefixed with I2S0_.
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));            
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            #endregion Signals

            // Interrupts
            #region Interrupts
            // *** TX ***
            FirstLevelInterruptHandler interruptTx = new FirstLevelInterruptHandler(this);
            // Name is the string the interrupt property attributes refer to. Function is the name
            // of the top-level handler routine for this interrupt.
            interruptTx.Name = "I2S0TX";
            interruptTx.Function = "I2S0TX_IRQHandler";
            // SecondLevel TX Underflow
            InterruptHandler handlerTxUnderflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // The pending and enabled checks each pass an empty string and -1. Every handler in
            // this constructor passes the same pair.
            handlerTxUnderflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            handlerTxUnderflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            // The disable and enable routine names refer to the same TX FIFO underflow source as
            // the two checks above.
            handlerTxUnderflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            handlerTxUnderflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Each second-level handler is attached to its first-level interrupt before that
            // interrupt is registered.
            interruptTx.AddSecondLevelHandlers(handlerTxUnderflow);
            // SecondLevel TX Watermark
            InterruptHandler handlerTxWatermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            handlerTxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            handlerTxWatermark.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            handlerTxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            handlerTxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            interruptTx.AddSecondLevelHandlers(handlerTxWatermark);
            // The TX interrupt is registered only after both of its second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(interruptTx);
            // *** RX ***
            FirstLevelInterruptHandler interruptRx = new FirstLevelInterruptHandler(this);
            // The same pattern as TX, for the receive side. "I2S0RX" ties this interrupt to the
            // Rx_Overflow and Rx_Watermark attributes.
            interruptRx.Name = "I2S0RX";
            interruptRx.Function = "I2S0RX_IRQHandler";
            // SecondLevel RX Overflow
            InterruptHandler handlerRxOverflow = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            handlerRxOverflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            handlerRxOverflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            handlerRxOverflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            handlerRxOverflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            interruptRx.AddSecondLevelHandlers(handlerRxOverflow);
            // SecondLevel RX Watermark
            InterruptHandler handlerRxWatermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            handlerRxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            handlerRxWatermark.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            handlerRxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            handlerRxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            interruptRx.AddSecondLevelHandlers(handlerRxWatermark);
            // The RX interrupt is registered last, after both of its second-level handlers, so the
            // TX interrupt is added before it.
            AddFirstLevelInterruptHandler(interruptRx);
            #endregion Interrupts
        }
    }
}
