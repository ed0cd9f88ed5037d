using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// This is the SIM3C164_B_GM implementation for the I2S_A module.
    /// </summary>
    public abstract class SIM3C164_B_GM_I2S_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.I2S_A_v1_1_0
    {
        #region interrupt property constants

        /// <summary>
        /// Names passed to RaisePropertyChanged; they must match the property names exactly or
        /// bound views miss the update.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #endregion

        #region private properties
        
        /// <summary>
        /// Backing fields; SaveState reads these directly, so saving raises no change
        /// notifications.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;


        #endregion

        #region interrupt properties

        /// <summary>
        /// The first attribute argument ties this property to the first-level handler of the same
        /// name built in the constructor, and the second to the second-level handler's display
        /// name; both strings must match those names.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnableAttribute("I2S0TX", "Tx Underflow")]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Notifies only on a real change, so a LoadState that restores equal values raises
                // no events.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String comparison is by value; setting null over null or an equal name raises
                // nothing.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnableAttribute("I2S0TX", "Tx Watermark")]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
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

        [System.ComponentModel.DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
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

        [System.ComponentModel.DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnableAttribute("I2S0RX", "Rx Overflow")]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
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

        [System.ComponentModel.DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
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

        [System.ComponentModel.DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnableAttribute("I2S0RX", "Rx Watermark")]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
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

        [System.ComponentModel.DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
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

        #endregion

        /// <summary>
        /// The base state is saved first, then this class's snapshot under its own full type name,
        /// so subclasses and base keep separate entries.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C164_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = this._Rx_Watermark_Handler;

            // The key must equal the one LoadState looks up; renaming or moving the class orphans
            // state saved under the old name.
            this.AddStateObject(typeof(SIM3C164_B_GM_I2S_A_0_v1_1_0_Base).FullName, state);        }
        /// <summary>
        /// Restores through the public setters, so each changed value raises PropertyChanged and
        /// any override in a subclass runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no entry exists and when the entry has another
            // type.
            SIM3C164_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C164_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
            // A project without this entry keeps the values set by the constructor instead of
            // failing.
            if (state == null)
            {
                return;
            }
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }

        #region constructor
        /// <summary>
        /// Builds the signal list and the two-level interrupt tree that the property attributes
        /// above refer to by name.
        /// </summary>
        public SIM3C164_B_GM_I2S_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            
            // Signals are registered in this order; the derived constructor expands them
            // afterwards.
            base.AddSignal(new Signal(this, "I2S0_TX_WS"));
            base.AddSignal(new Signal(this, "I2S0_TX_SCK"));
            base.AddSignal(new Signal(this, "I2S0_TX_SD"));
            base.AddSignal(new Signal(this, "I2S0_RX_WS"));
            base.AddSignal(new Signal(this, "I2S0_RX_SCK"));
            base.AddSignal(new Signal(this, "I2S0_RX_SD"));
            // One first-level vector serves both transmit sources; its generated handler
            // dispatches to the second-level handlers added below.
            FirstLevelInterruptHandler I2S0TX = new FirstLevelInterruptHandler(this);
            I2S0TX.Name = "I2S0TX";
            I2S0TX.Function = "I2S0TX_IRQHandler";
                        
            // The third argument is false for every source here, matching the Enable properties,
            // which start false.
            InterruptHandler TxUnderflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Pending and enabled checks are looked up by these driver function names; the empty
            // argument and -1 are passed the same way for every source.
            TxUnderflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            TxUnderflow.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            TxUnderflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            TxUnderflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Second-level handlers are added in this order, which may be the order the generated
            // dispatcher tests them.
            I2S0TX.AddSecondLevelHandlers(TxUnderflow);
            
            InterruptHandler TxWatermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            TxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            TxWatermark.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            TxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            TxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            I2S0TX.AddSecondLevelHandlers(TxWatermark);

            // The vector is registered only after all its second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(I2S0TX);
            // Receive sources get their own vector, separate from transmit.
            FirstLevelInterruptHandler I2S0RX = new FirstLevelInterruptHandler(this);
            I2S0RX.Name = "I2S0RX";
            I2S0RX.Function = "I2S0RX_IRQHandler";
                        
            InterruptHandler RxOverflow = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            RxOverflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            RxOverflow.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            RxOverflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            RxOverflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            I2S0RX.AddSecondLevelHandlers(RxOverflow);
            
            InterruptHandler RxWatermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            RxWatermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            RxWatermark.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            RxWatermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            RxWatermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            I2S0RX.AddSecondLevelHandlers(RxWatermark);

            this.AddFirstLevelInterruptHandler(I2S0RX);
        }
        #endregion
    }
}
