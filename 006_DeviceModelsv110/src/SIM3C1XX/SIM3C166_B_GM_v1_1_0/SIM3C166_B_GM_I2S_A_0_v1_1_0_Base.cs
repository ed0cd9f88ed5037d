/*
 * Models the I2S0 peripheral's interrupt configuration: four interrupt sources, each with an
 * enable flag and a handler-name string exposed as change-notifying properties. The constructor
 * registers six signals and two first-level handlers, I2S0TX and I2S0RX, each owning two
 * second-level handlers. SaveState copies the eight backing fields into a serializable object
 * stored under this base type's full name, after the inherited state is saved. LoadState reads
 * that same key back through the property setters, after the inherited state has loaded.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public abstract class SIM3C166_B_GM_I2S_A_0_v1_1_0_Base : I2S_A_v1_1_0
    {
        /// <summary>
        /// Passed to RaisePropertyChanged as the changed property's name; it spells the property
        /// identifier exactly, and the seven other _Name constants below follow the same pattern.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        private bool _Tx_Underflow_Enable;
        /// <summary>
        /// The attribute pair ("I2S0TX", "Tx Underflow") is the same as the Name of firstLevel_1
        /// and the first argument of secondLevel_1 in the constructor. The Handler property below
        /// carries the same pair, and the Category path groups both under Interrupts|Tx Underflow.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        public virtual bool Tx_Underflow_Enable {
            get {
                return _Tx_Underflow_Enable;
            }
            set {
                // A notification is raised only on a real change, so assigning the current value,
                // such as false to a false flag, fires nothing; because LoadState uses these
                // setters, a restored value equal to the current one is silent.
                if (_Tx_Underflow_Enable != value) {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
        public virtual string Tx_Underflow_Handler {
            get {
                return _Tx_Underflow_Handler;
            }
            set {
                // The string comparison is by value, so assigning an equal string raises nothing,
                // while null and a non-null string count as different and do raise.
                if (_Tx_Underflow_Handler != value) {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        /// <summary>
        /// Same enable pattern as Tx_Underflow_Enable, tied to the ("I2S0TX", "Tx Watermark") pair
        /// that matches secondLevel_2 under firstLevel_1.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Watermark")]
        public virtual bool Tx_Watermark_Enable {
            get {
                return _Tx_Watermark_Enable;
            }
            set {
                if (_Tx_Watermark_Enable != value) {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
        public virtual string Tx_Watermark_Handler {
            get {
                return _Tx_Watermark_Handler;
            }
            set {
                if (_Tx_Watermark_Handler != value) {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        /// <summary>
        /// The receive sources use "I2S0RX", the Name of firstLevel_2, so their entries pair with
        /// the second first-level handler rather than the transmit one.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
        public virtual bool Rx_Overflow_Enable {
            get {
                return _Rx_Overflow_Enable;
            }
            set {
                if (_Rx_Overflow_Enable != value) {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
        public virtual string Rx_Overflow_Handler {
            get {
                return _Rx_Overflow_Handler;
            }
            set {
                if (_Rx_Overflow_Handler != value) {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Watermark")]
        public virtual bool Rx_Watermark_Enable {
            get {
                return _Rx_Watermark_Enable;
            }
            set {
                if (_Rx_Watermark_Enable != value) {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Watermark")]
        public virtual string Rx_Watermark_Handler {
            get {
                return _Rx_Watermark_Handler;
            }
            set {
                if (_Rx_Watermark_Handler != value) {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first so inherited state is stored before this class's object. The
        /// fields are read directly rather than through the virtual getters, so a derived override
        /// of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            var stateObj = new SIM3C166_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
            stateObj.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            stateObj.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            stateObj.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            stateObj.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            stateObj.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            stateObj.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            stateObj.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            stateObj.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            // The key is the full name of this abstract base type, not the runtime type, so every
            // subclass stores under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_1_0_Base).FullName, stateObj);
        } // End SaveState

        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null when the key is absent or holds an object of another type,
            // and the early return then leaves all eight properties at their current values, with
            // the inherited state already loaded.
            var stateObj = GetStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
            if (stateObj == null) {
                return;
            }
            // Values are assigned through the public virtual setters rather than the fields. Each
            // restored value that differs from the current one therefore raises a property-changed
            // notification, and any derived override of a setter runs.
            this.Tx_Underflow_Enable = stateObj.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = stateObj.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = stateObj.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = stateObj.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = stateObj.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = stateObj.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = stateObj.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = stateObj.Rx_Watermark_Handler;        } // End LoadState

        public SIM3C166_B_GM_I2S_A_0_v1_1_0_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress and every signal and handler name below carry the instance number 0.
            // The derived constructor calls ExpandBaseSignals only after this constructor has
            // added all six signals.
            this.BasePtrAddress = "SI32_I2S_0";
            // Signals
            this.AddSignal(new Signal(this, "I2S0_TX_WS"));
            this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_TX_SD"));
            this.AddSignal(new Signal(this, "I2S0_RX_WS"));
            this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_RX_SD"));
            // Interrupts
            var firstLevel_1 = new FirstLevelInterruptHandler(this);
            // This Name matches the first argument of the Tx_Underflow and Tx_Watermark
            // attributes; Function is a separate, different string.
            firstLevel_1.Name = "I2S0TX";
            firstLevel_1.Function = "I2S0TX_IRQHandler";
            // Each second-level handler takes a display name and a second name string. It is then
            // given one pending-check function name, one enabled-check function name, and the
            // names of its disable and enable functions, and is attached to its first-level
            // handler.
            var secondLevel_1 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
            secondLevel_1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            secondLevel_1.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
            secondLevel_1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            secondLevel_1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            firstLevel_1.AddSecondLevelHandlers(secondLevel_1);
            var secondLevel_2 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
            secondLevel_2.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            secondLevel_2.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
            secondLevel_2.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            secondLevel_2.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstLevel_1.AddSecondLevelHandlers(secondLevel_2);
            // The TX handler is registered only after both of its second-level handlers are
            // attached, so it holds two entries in the order Tx Underflow, Tx Watermark.
            this.AddFirstLevelInterruptHandler(firstLevel_1);
            // The RX tree repeats the TX construction under I2S0RX, pairing Rx Overflow with
            // secondLevel_3 and Rx Watermark with secondLevel_4. It is registered second, after
            // the TX tree.
            var firstLevel_2 = new FirstLevelInterruptHandler(this);
            firstLevel_2.Name = "I2S0RX";
            firstLevel_2.Function = "I2S0RX_IRQHandler";
            var secondLevel_3 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler");
            secondLevel_3.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            secondLevel_3.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
            secondLevel_3.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            secondLevel_3.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevel_2.AddSecondLevelHandlers(secondLevel_3);
            var secondLevel_4 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
            secondLevel_4.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            secondLevel_4.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
            secondLevel_4.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            secondLevel_4.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstLevel_2.AddSecondLevelHandlers(secondLevel_4);
            this.AddFirstLevelInterruptHandler(firstLevel_2);
        }
    }
}
