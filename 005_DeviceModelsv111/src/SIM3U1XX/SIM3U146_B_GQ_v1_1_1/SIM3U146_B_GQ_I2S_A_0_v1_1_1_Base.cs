/*
 * Abstract model of the I2S0 peripheral that exposes four interrupt sources, Tx Underflow, Tx
 * Watermark, Rx Overflow and Rx Watermark. Each source has an enable flag and a handler name, and
 * each property raises a change notification only when its value actually changes. SaveState
 * copies the eight values into a serializable object stored under this base type's full name, and
 * LoadState reads that object back through the property setters. The constructor registers six
 * pins and two first-level interrupts, I2S0TX and I2S0RX, each carrying two second-level handlers.
 * Those names match the strings in the property attributes.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
    {
        /// <summary>
        /// These strings equal the property names and are what the setters pass to
        /// RaisePropertyChanged, so renaming a property means updating its constant too.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        /// <summary>
        /// Backing fields start as false and null until a setter or LoadState assigns them.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        /// <summary>
        /// The "I2S0TX" and "Tx Underflow" arguments repeat the first-level handler name and the
        /// second-level handler name set up in the constructor, so those strings must stay
        /// identical.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // The guard keeps repeated assignments of the same value, such as a LoadState that
                // restores unchanged settings, from raising a notification.
                if (_Tx_Underflow_Enable != value) 
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with Tx_Underflow_Enable through the same interrupt and source names; this
        /// attribute marks the handler-function half of the pair.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // The string != operator compares contents, so assigning an equal string, or null
                // over null, raises nothing.
                if (_Tx_Underflow_Handler != value) 
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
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

        /// <summary>
        /// The receive-side sources name "I2S0RX" instead, matching the second first-level handler
        /// built in the constructor.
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
        /// The base state is saved first, then this class adds its own snapshot on top.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 stateObj = new SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1();

            stateObj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            stateObj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            stateObj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            stateObj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            stateObj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            stateObj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            stateObj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            stateObj.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // The key uses the base type's full name rather than the runtime type, so every
            // derived class stores under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 stateObj = 
                GetStateObject(typeof(SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1;

            // On a miss the properties keep their current values, which are false and null on a
            // fresh instance.
            if (stateObj == null)
                return;

            // Values are assigned through the properties rather than the fields, so listeners get
            // a notification for each value that differs.
            Tx_Underflow_Enable = stateObj.Tx_Underflow_Enable;
            Tx_Underflow_Handler = stateObj.Tx_Underflow_Handler;
            Tx_Watermark_Enable = stateObj.Tx_Watermark_Enable;
            Tx_Watermark_Handler = stateObj.Tx_Watermark_Handler;
            Rx_Overflow_Enable = stateObj.Rx_Overflow_Enable;
            Rx_Overflow_Handler = stateObj.Rx_Overflow_Handler;
            Rx_Watermark_Enable = stateObj.Rx_Watermark_Enable;
            Rx_Watermark_Handler = stateObj.Rx_Watermark_Handler;
        }

        public SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base()
        {
            
            
            InitializationPriority = 0;
            Revision = "A";
            
            
            BasePtrAddress = "SI32_I2S_0";
            
            // begin signals
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            // Together with I2S0_TX_WS above, this registers word-select, clock and data signals
            // for both the transmit and receive sides, six in all.
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            
            // end signals

            FirstLevelInterruptHandler flih;
            // Both variables are reused: each handler is fully configured and attached before the
            // variable is reassigned to the next one.
            InterruptHandler slih;

            // I2S0TX Interrupt
            flih = new FirstLevelInterruptHandler(this);
            // The Name must match the first argument of the interrupt attributes on the Tx
            // properties, and Function is the name given to the first-level interrupt handler.
            flih.Name = "I2S0TX";
            flih.Function = "I2S0TX_IRQHandler";

            // Tx Underflow 
            slih = 
                new InterruptHandler(
                    "Tx Underflow",
                    "I2S0_tx_underflow_handler", 
                    false); 
            
            // set InterruptHandler checks/actions functions
            slih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            // Each second-level handler carries a pending check and an enabled check, plus the
            // names of the functions that enable and disable it; its first constructor argument
            // matches the attribute's source name, "Tx Underflow".
            slih.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            slih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

            // The handler is passed in a one-element array right after it is configured, before
            // slih is reused for Tx Watermark.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { slih });

            // Tx Watermark
            slih = 
                new InterruptHandler(
                    "Tx Watermark",
                    "I2S0_tx_watermark_handler", 
                    false); 
            
            // set InterruptHandler checks/actions functions
            slih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            slih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { slih });

            // The first-level handler is registered only after both of its second-level handlers
            // are attached, and then flih is reused for the receive interrupt.
            AddFirstLevelInterruptHandler(flih);

            // I2S0RX Interrupt
            flih = new FirstLevelInterruptHandler(this);
            // The receive interrupt mirrors the transmit one, with the overflow and watermark
            // sources in place of underflow and watermark.
            flih.Name = "I2S0RX";
            flih.Function = "I2S0RX_IRQHandler";

            // Rx Overflow
            slih = 
                new InterruptHandler(
                    "Rx Overflow",
                    "I2S0_rx_overflow_handler", 
                    false); 
            
            // set InterruptHandler checks/actions functions
            slih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            slih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { slih });

            // Rx Watermark
            slih = 
                new InterruptHandler(
                    "Rx Watermark",
                    "I2S0_rx_watermark_handler", 
                    false); 
            
            // set InterruptHandler checks/actions functions
            slih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            slih.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            slih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            slih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { slih });

            // This registers the second and last first-level handler, completing the interrupt
            // setup that the property attributes refer to.
            AddFirstLevelInterruptHandler(flih);
        }
    }
}
