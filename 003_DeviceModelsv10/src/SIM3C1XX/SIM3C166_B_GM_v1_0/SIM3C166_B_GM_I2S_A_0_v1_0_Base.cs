/*
 * Builds the configurable model of I2S0. The constructor sets revision, register base symbol and
 * priority, adds six pin signals, and registers two first-level interrupt handlers, I2S0TX and
 * I2S0RX, each carrying two second-level handlers. Eight settings, an enable flag and a handler
 * name for each second-level interrupt, are tied to those handlers through attributes that repeat
 * the same first-level and second-level strings. SaveState copies the eight backing fields into a
 * SerializableObjectV1 stored under this base type's full name. LoadState reads that object back
 * through the property setters, so both methods must keep the same key and field list.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is used only through a derived class such as SIM3C166_B_GM_I2S_A_0_v1_0; the
    /// state key used below is this type's name, not the derived one's.
    /// </summary>
    public abstract class SIM3C166_B_GM_I2S_A_0_v1_0_Base
        : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
    {
        public SIM3C166_B_GM_I2S_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress holds a symbol name as a string, not a numeric address.
            this.BasePtrAddress = "SI32_I2S_0";
            // Transmit and receive each get word-select, clock and data signals; every one
            // requires open-drain IO except I2S0_TX_SD, which requires push-pull output.
            this.AddSignal(new Signal(this, "I2S0_TX_WS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "I2S0_TX_SCK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "I2S0_TX_SD")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "I2S0_RX_WS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "I2S0_RX_SCK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new Signal(this, "I2S0_RX_SD")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // Each first-level handler is fully built, with its Name, Function and second-level
            // handlers set, before it is passed to AddFirstLevelInterruptHandler.
            FirstLevelInterruptHandler HANDLER = new FirstLevelInterruptHandler(this);
            HANDLER.Name = "I2S0TX";
            HANDLER.Function = "I2S0TX_IRQHandler";
            // Second-level handler built from a display name, a default handler function name and
            // a false flag, the same flag for all four; its pending-check, disable and enable
            // function names tie it to the TX FIFO underflow interrupt.
            InterruptHandler LVL2_HANDLER = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            LVL2_HANDLER.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            LVL2_HANDLER.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            LVL2_HANDLER.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            HANDLER.AddSecondLevelHandlers(LVL2_HANDLER);
            // Reusing the local only rebinds the variable; the underflow handler already added
            // stays attached to HANDLER.
            LVL2_HANDLER = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            LVL2_HANDLER.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            LVL2_HANDLER.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            LVL2_HANDLER.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            HANDLER.AddSecondLevelHandlers(LVL2_HANDLER);
            base.AddFirstLevelInterruptHandler(HANDLER);
            // Likewise HANDLER is rebound to a new object for the RX line, after the TX handler
            // was registered.
            HANDLER = new FirstLevelInterruptHandler(this);
            HANDLER.Name = "I2S0RX";
            HANDLER.Function = "I2S0RX_IRQHandler";
            LVL2_HANDLER = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            LVL2_HANDLER.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            LVL2_HANDLER.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            LVL2_HANDLER.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            HANDLER.AddSecondLevelHandlers(LVL2_HANDLER);
            LVL2_HANDLER = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            LVL2_HANDLER.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            LVL2_HANDLER.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            LVL2_HANDLER.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            HANDLER.AddSecondLevelHandlers(LVL2_HANDLER);
            base.AddFirstLevelInterruptHandler(HANDLER);
        }

        #region Settings
        /// <summary>
        /// Each *_Name constant is the exact property name and is what the matching setter passes
        /// to RaisePropertyChanged.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// Backing fields start at false or null until a setter or LoadState assigns them.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;
        
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        
        /// <summary>
        /// The attribute strings match the constructor's "I2S0TX" and "Tx Underflow" names, so
        /// renaming either side needs the same change on the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return this._Tx_Underflow_Enable;
            }
            set
            {
                // Notification is raised only when the value differs, so assigning the current
                // value, including during LoadState, raises nothing.
                if (this._Tx_Underflow_Enable != value)
                {
                    this._Tx_Underflow_Enable = value;
                    this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return this._Tx_Underflow_Handler;
            }
            set
            {
                // String != compares contents, so an equal string in a separate object raises no
                // notification, and null to null raises none either.
                if (this._Tx_Underflow_Handler != value)
                {
                    this._Tx_Underflow_Handler = value;
                    this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return this._Tx_Watermark_Enable;
            }
            set
            {
                if (this._Tx_Watermark_Enable != value)
                {
                    this._Tx_Watermark_Enable = value;
                    this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return this._Tx_Watermark_Handler;
            }
            set
            {
                if (this._Tx_Watermark_Handler != value)
                {
                    this._Tx_Watermark_Handler = value;
                    this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Paired with the I2S0RX handler's "Rx Overflow" entry created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return this._Rx_Overflow_Enable;
            }
            set
            {
                if (this._Rx_Overflow_Enable != value)
                {
                    this._Rx_Overflow_Enable = value;
                    this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return this._Rx_Overflow_Handler;
            }
            set
            {
                if (this._Rx_Overflow_Handler != value)
                {
                    this._Rx_Overflow_Handler = value;
                    this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return this._Rx_Watermark_Enable;
            }
            set
            {
                if (this._Rx_Watermark_Enable != value)
                {
                    this._Rx_Watermark_Enable = value;
                    this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return this._Rx_Watermark_Handler;
            }
            set
            {
                if (this._Rx_Watermark_Handler != value)
                {
                    this._Rx_Watermark_Handler = value;
                    this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
        #endregion

        #region Registration/Restore
        /// <summary>
        /// Base state is saved first, then this class adds its own object, the same order LoadState
        /// uses.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 savingObject = new SIM3C166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();

            // Backing fields are copied directly, so no change notifications fire while saving.
            savingObject.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            savingObject.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            savingObject.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            savingObject.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            savingObject.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            savingObject.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            savingObject.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            savingObject.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            // Keyed by this abstract type's full name rather than GetType(), so every derived
            // class stores under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_0_Base).FullName, savingObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under this key and when the
            // stored object is of another type.
            var obj = this.GetStateObject(typeof(SIM3C166_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if (obj == null)
            {
                // In that case all eight settings keep their current values.
                return;
            }

            // Restoring through the properties, not the fields, raises a change notification for
            // each value that differs from the current one, in this order.
            this.Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = obj.Rx_Watermark_Handler;
        }
        #endregion
    }
}
