/*
 * Defines the configurable model shared by I2S0 peripherals: four interrupt sources, each with an
 * Enable flag and a Handler name that raise change notifications, plus the signals and the
 * two-level interrupt handler tree built in the constructor. Attributes on each property tie it to
 * a first-level handler, I2S0TX or I2S0RX, and to a second-level name matching an InterruptHandler
 * the constructor creates. SaveState copies the eight backing fields into a serializable snapshot
 * stored under this base type's full name. LoadState restores the base first, then fetches the
 * same key and replays the values through the setters.
 */
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 
{
    public abstract class SIM3C166_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
    {
        /// <summary>
        /// Each string equals the name of the property whose setter passes it to
        /// RaisePropertyChanged.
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
        /// Backing fields start as false and null; SaveState reads them directly, bypassing the
        /// virtual getters.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        /* Tx Underflow */
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow"), 
            Category("Interrupts|Tx Underflow"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; } 
            set 
            {
                // Notifying only on a real change means that assigning the current value, as
                // LoadState does when the snapshot matches, fires nothing.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The first argument names the first-level handler built in the constructor and the second
        /// matches a second-level InterruptHandler's name; the Enable attribute above pairs with
        /// this one through the same two strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow"), 
            Category("Interrupts|Tx Underflow"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String != compares contents, so reassigning an equal string, or null over null,
                // raises nothing.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        /* Tx Watermark */
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark"),
            Category("Interrupts|Tx Watermark"), DisplayName("Enable"), SortOrder(1000)]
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

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark"),
            Category("Interrupts|Tx Watermark"), DisplayName("Handler"), SortOrder(1000)]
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

        /* Rx Overflow */
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow"),
            Category("Interrupts|Rx Overflow"), DisplayName("Enable"), SortOrder(1000)]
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

        /// <summary>
        /// Rx properties point at I2S0RX, the second first-level handler, rather than I2S0TX.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow"),
            Category("Interrupts|Rx Overflow"), DisplayName("Handler"), SortOrder(1000)]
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
        /* Rx Watermark */
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark"),
            Category("Interrupts|Rx Watermark"), DisplayName("Enable"), SortOrder(1000)]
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

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark"),
            Category("Interrupts|Rx Watermark"), DisplayName("Handler"), SortOrder(1000)]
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
        /// The key is the base type's FullName rather than GetType(), so every subclass stores and
        /// finds its snapshot under the same key.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved before this class adds its own snapshot.
            base.SaveState();

            SIM3C166_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 configuration = new SIM3C166_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
            configuration.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            configuration.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            configuration.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            configuration.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            configuration.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            configuration.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            configuration.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            configuration.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            AddStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_1_2_Base).FullName, configuration);
        }

        protected override void LoadState()
        {
            // Base state is restored before these properties, in the same order SaveState uses.
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // another type; in that case the current values are kept.
            SIM3C166_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 configuration =
                GetStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_1_2_Base).FullName) as
                SIM3C166_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;

            if (configuration != null)
            {
                // Values go through the virtual setters rather than the fields, so subclass
                // overrides run and each changed value raises its change notification.
                Tx_Underflow_Enable = configuration.Tx_Underflow_Enable;
                Tx_Underflow_Handler = configuration.Tx_Underflow_Handler;
                Tx_Watermark_Enable = configuration.Tx_Watermark_Enable;
                Tx_Watermark_Handler = configuration.Tx_Watermark_Handler;
                Rx_Overflow_Enable = configuration.Rx_Overflow_Enable;
                Rx_Overflow_Handler = configuration.Rx_Overflow_Handler;
                Rx_Watermark_Enable = configuration.Rx_Watermark_Enable;
                Rx_Watermark_Handler = configuration.Rx_Watermark_Handler;
            }
        }
        
        
        /// <summary>
        /// Runs before any subclass constructor, so the signals and handlers below already exist
        /// when the concrete I2S0 class calls ExpandBaseSignals.
        /// </summary>
        public SIM3C166_B_GM_I2S_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";
            /* Common to all peripherals of this type */
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // The TX first-level handler groups the Tx Underflow and Tx Watermark second-level
            // handlers, and its Name equals the first argument of the Tx properties' attributes.
            FirstLevelInterruptHandler firstlevelTx = new FirstLevelInterruptHandler(this);
            firstlevelTx.Name = "I2S0TX";
            firstlevelTx.Function = "I2S0TX_IRQHandler";
            // Each second-level handler gets a pending check, an enabled check and the names of
            // its disable and enable functions; the empty string and -1 arguments are passed the
            // same way for all four.
            InterruptHandler secondlevel = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            secondlevel.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Reassigning secondlevel afterwards does not affect this object, because the handler
            // has already received its reference.
            firstlevelTx.AddSecondLevelHandlers(secondlevel);
            secondlevel = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            secondlevel.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstlevelTx.AddSecondLevelHandlers(secondlevel);
            // Registered only after both second-level handlers are attached, so the first-level
            // handler is complete when added.
            AddFirstLevelInterruptHandler(firstlevelTx);
            
            // The RX side repeats the TX pattern with its own first-level handler, I2S0RX, and the
            // RX FIFO overflow and watermark functions.
            FirstLevelInterruptHandler firstlevelRx = new FirstLevelInterruptHandler(this);
            firstlevelRx.Name = "I2S0RX";
            firstlevelRx.Function = "I2S0RX_IRQHandler";
            secondlevel = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            secondlevel.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstlevelRx.AddSecondLevelHandlers(secondlevel);
            secondlevel = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            secondlevel.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstlevelRx.AddSecondLevelHandlers(secondlevel);
            // Registered after firstlevelTx, so TX precedes RX in the order the handlers are
            // added.
            AddFirstLevelInterruptHandler(firstlevelRx);
        }
        
    }
}
