/*
 * Models the I2S0 instance of the I2S_A peripheral for the configuration tool. The constructor
 * fixes the base pointer and revision, registers six signals, each with a required IO mode, and
 * builds two first-level interrupt handlers, I2S0TX and I2S0RX, each holding two second-level
 * handlers. Eight properties then keep an enable flag and a handler function name for every
 * second-level handler. SaveState copies these into a serializable object after the base class
 * saves, and LoadState restores them through the property setters after the base class loads.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Abstract; SIM3C144_B_GM_I2S_A_0_v1_0 derives from it and supplies the PeripheralInfo, while
    /// this class holds the instance's pins, interrupt tree and interrupt settings.
    /// </summary>
    public abstract class SIM3C144_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        public SIM3C144_B_GM_I2S_A_0_v1_0_Base()
        {
            // Fixed identity of this instance: initialization priority 0, peripheral revision A
            // and the base pointer symbol SI32_I2S_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            
            // Each signal's required IO mode constrains how the pin it is routed to can be
            // configured. Only transmit data differs: it drives its pin as push-pull, and the
            // other five are open-drain I/O.
            AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // First-level handler for the transmit vector; its Name, I2S0TX, is the first string
            // that the Tx_* property attributes repeat.
            FirstLevelInterruptHandler fliTX2 = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
            // Each second-level handler carries a label, a default handler function name, a
            // pending-check function name and the names of the enable and disable functions for
            // its condition.
            InterruptHandler siTXUF = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            siTXUF.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            siTXUF.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            siTXUF.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Each second-level handler is attached in its own one-element array right after it is
            // configured.
            fliTX2.AddSecondLevelHandlers(new InterruptHandler[] { siTXUF });
            InterruptHandler siTXWM = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            siTXWM.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            siTXWM.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            siTXWM.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            fliTX2.AddSecondLevelHandlers(new InterruptHandler[] { siTXWM });
            // Registered only after both transmit second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(fliTX2);
            // The receive vector gets the same structure under the name I2S0RX, which the Rx_*
            // property attributes refer to.
            FirstLevelInterruptHandler fliRX2 = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
            InterruptHandler siRXOV = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            siRXOV.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            siRXOV.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            siRXOV.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            fliRX2.AddSecondLevelHandlers(new InterruptHandler[] { siRXOV });
            InterruptHandler siRXWM = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            siRXWM.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            siRXWM.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            siRXWM.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            fliRX2.AddSecondLevelHandlers(new InterruptHandler[] { siRXWM });

            // The receive handler tree is registered last, after the transmit one.
            AddFirstLevelInterruptHandler(fliRX2);
        }


        #region Tx Underflow
        /// <summary>
        /// Backing field; a new instance starts with false and keeps it until the setter or
        /// LoadState changes it.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// The enable attribute carries the same first-level name and second-level label as the
        /// handler built in the constructor, I2S0TX and Tx Underflow; the category string places it
        /// under Interrupts, then Tx Underflow.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // Stores and notifies only on a real change: setting true over true raises no
                // PropertyChanged, so LoadState restoring an unchanged value is silent.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for the same pair; its field has no initializer, so it is null
        /// until set or loaded, not the default name given to the InterruptHandler.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere raises
                // no notification, while null to a name and back both count as changes.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        private string _Tx_Underflow_Handler;
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        #endregion

        #region Tx Watermark
        /// <summary>
        /// Tx Watermark follows the Tx Underflow pattern: false and null by default, tied to I2S0TX
        /// and the Tx Watermark label.
        /// </summary>
        private bool _Tx_Watermark_Enable;
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// The handler-name properties share SortOrder 1000 with the enable flags; within one
        /// category the two appear as Enable and Handler.
        /// </summary>
        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [DisplayName("Handler")]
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
        private string _Tx_Watermark_Handler;
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        #endregion

        #region Rx Overflow
        /// <summary>
        /// Rx Overflow settings attach to the I2S0RX first-level handler rather than I2S0TX,
        /// matching where the constructor put that second-level handler.
        /// </summary>
        private bool _Rx_Overflow_Enable;
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Rx Overflow")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [DisplayName("Handler")]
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
        private string _Rx_Overflow_Handler;
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        #endregion

        #region Rx Watermark
        /// <summary>
        /// Rx Watermark, the second receive condition, also sits under I2S0RX.
        /// </summary>
        private bool _Rx_Watermark_Enable;
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [DisplayName("Enable")]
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

        [Category("Interrupts|Rx Watermark")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [DisplayName("Handler")]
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
        private string _Rx_Watermark_Handler;
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        #endregion

        /// <summary>
        /// Runs the base SaveState first, then adds this class's eight values as one state object
        /// of its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 stateobj = new SIM3C144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields, not the virtual properties, so an override in a derived
            // class does not change what is saved.
            stateobj.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            stateobj.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            stateobj.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            stateobj.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            stateobj.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            stateobj.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            stateobj.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            stateobj.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            // The key is typeof(this base).FullName rather than GetType(), so every derived class
            // saves under the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_0_Base).FullName, stateobj);
        }
        /// <summary>
        /// Restores after the base class so base state is in place first; if no matching object
        /// exists the current values stay as they are.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 stateobj = base.GetStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            if(stateobj == null)
                return;
            // Assigns through the virtual setters, unlike SaveState, so overrides run and each
            // value that differs from the current one raises PropertyChanged; for example a stored
            // true over a fresh false notifies once.
            this.Tx_Underflow_Enable = stateobj.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = stateobj.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = stateobj.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = stateobj.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = stateobj.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = stateobj.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = stateobj.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = stateobj.Rx_Watermark_Handler;
        }
    }
}
