/*
 * Models the interrupt settings of I2S peripheral 0: an enable flag and a handler name for Tx
 * Underflow, Tx Watermark, Rx Overflow and Rx Watermark. Each setting is a property that raises a
 * change notification and carries attributes linking it to the I2S0TX or I2S0RX interrupt and to
 * an "Interrupts|..." category. SaveState copies the backing fields into a version 1 serializable
 * object after the parent's state is saved. LoadState reads that object back through the public
 * setters. The constructor sets the revision and base pointer, registers six pin signals, and
 * builds two first-level interrupt handlers with two second-level handlers each.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows.Controls;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public abstract class SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base : I2S_A_v1_0_1
    {
        /// <summary>
        /// RaisePropertyChanged is given this string, not the property's own name. It must stay
        /// equal to the property name, or listeners that match by name will not see the change.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        private bool _Tx_Underflow_Enable;

        /// <summary>
        /// "I2S0TX" is the same string as the Name of the first-level handler built in the
        /// constructor. "Tx Underflow" is the same string as that handler's second-level
        /// InterruptHandler name, which is how this flag lines up with it.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // The equality check means assigning the current value raises no notification. For
                // example, when LoadState restores a flag that is already true, no event fires.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;

        /// <summary>
        /// This uses the same interrupt and sub-handler strings as the enable flag above. That
        /// pairing lets the flag and the handler name be treated as one interrupt's settings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String != compares values, so a string with equal contents raises nothing. A
                // change from null to "" does count as a change and raises the notification.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;

        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;

        /// <summary>
        /// The receive-side settings name "I2S0RX", which matches the second first-level handler
        /// built in the constructor, not the transmit one.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;

        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The parent's state is saved first, then this level's object is added. The values are
        /// read from the backing fields, so saving raises no property-change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is this base type's full name, not GetType(), so it stays the same whichever
            // concrete subclass is saved. LoadState must look up the exact same key.
            AddStateObject(typeof(SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// The parent's state is restored before this level's settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when nothing was stored under the key or when the stored
            // object is of another type.
            SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base).FullName)
                as SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base_SerializableObjectV1;
            // With no usable state object, all eight settings keep their current values instead of
            // being reset.
            if (state == null)
                return;
            // Values go through the public virtual setters rather than the fields. Overrides
            // therefore run, and a notification fires for each value that differs from the current
            // one.
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }

        /// <summary>
        /// Everything here runs before any derived constructor body, so subclasses see these
        /// signals and handlers already registered.
        /// </summary>
        public SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base()
        {
			InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            // Five of the six signals require open-drain IO. Only I2S0_TX_SD requires a push-pull
            // output.
            AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
            // The Name set here is the string the transmit properties' attributes refer to, and
            // Function names the top-level interrupt routine.
            var soInt_I2S0TX = new FirstLevelInterruptHandler(this)
            {
                Name = "I2S0TX",
                Function = "I2S0TX_IRQHandler"
            };

            // Each second-level handler takes a display name that matches the properties'
            // attribute strings, a handler function name, and a false argument. It then gets a
            // pending-check function plus names for its enable and disable functions.
            InterruptHandler interruptHandler_I2S0TX_TxUnderflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            interruptHandler_I2S0TX_TxUnderflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            interruptHandler_I2S0TX_TxUnderflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            interruptHandler_I2S0TX_TxUnderflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            soInt_I2S0TX.AddSecondLevelHandlers(interruptHandler_I2S0TX_TxUnderflow);

            InterruptHandler interruptHandler_I2S0TX_TxWatermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            interruptHandler_I2S0TX_TxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            interruptHandler_I2S0TX_TxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            interruptHandler_I2S0TX_TxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            soInt_I2S0TX.AddSecondLevelHandlers(interruptHandler_I2S0TX_TxWatermark);
            // The first-level handler is registered only after both transmit sub-handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(soInt_I2S0TX);
            
            // The receive interrupt is built the same way as the transmit one, with the overflow
            // and watermark sub-handlers under the name the receive properties' attributes use.
            var soInt_I2S0RX = new FirstLevelInterruptHandler(this)
            {
                Name = "I2S0RX",
                Function = "I2S0RX_IRQHandler"
            };

            InterruptHandler interruptHandler_I2S0RX_RxOverflow = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            interruptHandler_I2S0RX_RxOverflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            interruptHandler_I2S0RX_RxOverflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            interruptHandler_I2S0RX_RxOverflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            soInt_I2S0RX.AddSecondLevelHandlers(interruptHandler_I2S0RX_RxOverflow);

            InterruptHandler interruptHandler_I2S0RX_RxWatermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            interruptHandler_I2S0RX_RxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            interruptHandler_I2S0RX_RxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            interruptHandler_I2S0RX_RxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            soInt_I2S0RX.AddSecondLevelHandlers(interruptHandler_I2S0RX_RxWatermark);
            // Registration comes last here as well, once both receive sub-handlers are in place.
            AddFirstLevelInterruptHandler(soInt_I2S0RX);
        }
    }
}
