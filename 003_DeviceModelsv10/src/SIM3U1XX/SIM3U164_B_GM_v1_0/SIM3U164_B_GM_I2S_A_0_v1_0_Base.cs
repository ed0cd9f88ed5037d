/*
 * Describes I2S instance 0 of the SIM3U164 device for the designer as an abstract model. For each
 * of four interrupt sources it holds an enable flag and a handler function name, persists those
 * values, and registers the peripheral's pins and interrupt handler tree. Every setter stores the
 * value and raises a change notification keyed by its name constant, but only when the value
 * actually differs. SaveState copies the backing fields into a SerializableObjectV1 filed under
 * this base type's full name, and LoadState reads that object back through the setters. The
 * constructor builds the TX and RX first-level handlers, each owning two second-level handlers.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using SiLabsComponents;
    using System.Windows;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    
    
    
/// <summary>
/// Abstract layer between the shared I2S_A model and the concrete SIM3U164_B_GM_I2S_A_0_v1_0 class.
/// That class's constructor runs after this one, then sets PeripheralTypeInfo and calls
/// ExpandBaseSignals on the signals added here.
/// </summary>
public abstract class SIM3U164_B_GM_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
{
        
        #region Property Name Constants
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
         
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        
        /// <summary>
        /// The property name constant for the 'Enable' property.
        /// </summary>
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        
        /// <summary>
        /// The property name constant for the 'Handler' property.
        /// </summary>
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #endregion Property Name Constants
        
        /// <summary>
        /// Backing field for the Tx Underflow enable flag. It starts false, so the interrupt is off
        /// for a fresh instance and for any project whose saved state lacks this object.
        /// </summary>
        private bool _Tx_Underflow_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|Tx Underflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // The equality guard keeps repeated writes silent: setting true twice raises one
                // notification, and LoadState restoring an unchanged value raises none.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    // The notification carries the name constant rather than a literal, and the
                    // constant's text equals the property name.
                    base.RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default handler function name; it is the same string passed to the Tx Underflow
        /// second-level InterruptHandler in the constructor.
        /// </summary>
        private string _Tx_Underflow_Handler = "I2S0_tx_underflow_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|Tx Underflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string built
                // elsewhere raises no notification, while switching between null and text does.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    base.RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Tx Watermark enable flag, off by default like the other three interrupt flags.
        /// </summary>
        private bool _Tx_Watermark_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|Tx Watermark"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default matches the function name given to the Tx Watermark InterruptHandler in the
        /// constructor.
        /// </summary>
        private string _Tx_Watermark_Handler = "I2S0_tx_watermark_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|Tx Watermark"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Rx Overflow enable flag; its attributes point at the I2S0RX first-level handler rather
        /// than I2S0TX.
        /// </summary>
        private bool _Rx_Overflow_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|Rx Overflow"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default is the same string the constructor passes to the Rx Overflow InterruptHandler.
        /// </summary>
        private string _Rx_Overflow_Handler = "I2S0_rx_underflow_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|Rx Overflow"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Rx Watermark enable flag, grouped under the I2S0RX first-level handler by its attribute.
        /// </summary>
        private bool _Rx_Watermark_Enable = 
        false;
        /// <summary>
        /// The Enable property.
        /// </summary>
        [Category("Interrupts|Rx Watermark"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Default matches the Rx Watermark InterruptHandler's function name in the constructor.
        /// </summary>
        private string _Rx_Watermark_Handler = "I2S0_rx_watermark_handler";
        /// <summary>
        /// The Handler property.
        /// </summary>
        [Category("Interrupts|Rx Watermark"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark"), PropertyTools.Wpf.SortOrder(1000)]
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
                    base.RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        #region Save And Load


        /// <summary>
        /// Saves the state.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state before this level adds its object.
            base.SaveState();
            // A fresh state object is built on every save, so nothing from an earlier save carries
            // over into it.
            SIM3U164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, bypassing the virtual getters, so a subclass
            // override of a getter does not change what is saved.
            state.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            // The key is this base type's full name, not the runtime type, so every subclass
            // stores under the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3U164_B_GM_I2S_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null if the stored object is of another type, and passes a null
            // lookup result through unchanged.
            SIM3U164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state the method returns early, leaving every property at its field
            // default or current value.
            if (state == null)
            {
                return;
            }
            // Values go through the public setters, not the fields, so each restored value that
            // differs from the current one raises PropertyChanged.
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
        #endregion
        
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U164_B_GM_I2S_A_0_v1_0_Base"/> class.
		/// </summary>
		public SIM3U164_B_GM_I2S_A_0_v1_0_Base() 
		{
            // Fixed identity values for this instance: initialization priority 0, revision A and
            // base pointer name SI32_I2S_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            // Six pin signals are registered, three per direction, and each names the pin mode it
            // requires. The receive data signal is the only one requiring DigitalOpenDrainIO.
            this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            // First-level handler for the transmit side, named I2S0TX with vector function
            // I2S0TX_IRQHandler. That Name is the first argument of the Tx interrupt property
            // attributes.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "I2S0TX";
            firstLevelInterruptHandler.Function = "I2S0TX_IRQHandler"; 
            // Second-level handler: its label matches the Tx Underflow attribute's second
            // argument, and its function name matches the Tx_Underflow_Handler default.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Registers the function that tests whether this source is pending; the next two lines
            // give the disable and enable function names for the same source.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt"; 
            // Each second-level handler is added as a one-element array right after it is
            // configured, before the variable is reused.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            secondLevelInterruptHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt"; 
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // Registration happens before the variable is rebound on the next line; otherwise the
            // TX handler object would be dropped.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // Receive side first-level handler, I2S0RX, built the same way with two second-level
            // handlers.
            firstLevelInterruptHandler.Name = "I2S0RX";
            firstLevelInterruptHandler.Function = "I2S0RX_IRQHandler";
            // Rx Overflow second-level handler; its function name is the Rx_Overflow_Handler
            // default.
            secondLevelInterruptHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // Rx Watermark second-level handler, wired to the watermark pending, disable and
            // enable functions.
            secondLevelInterruptHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // Registers the RX handler tree, giving the peripheral its second first-level handler.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
		#endregion Constructor 
	}
}
