/*
 * Models this device's USART0 instance as an abstract layer over USART_B_v1_1_1 and adds ten
 * interrupt settings: an enable flag and a handler name for each of five interrupt sources. Each
 * setting is a field behind a virtual property, and the property's setter raises a
 * property-changed notification only when the value actually differs. SaveState copies the ten
 * fields into a state object stored under this base type's full name. LoadState reads that object
 * back under the same key and pushes it through the property setters. The constructor fixes the
 * register base pointer, declares five pin signals, and builds one first-level interrupt handler
 * with five second-level handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// The non-portable portion of the USART_B_v1_1_1 model.
    /// </summary>
    public abstract class SIM3L166_C_GQ_USART_B_0_v1_1_1_Base : USART_B_v1_1_1
    {
        #region Transmit_Complete_Enable
        /// <summary>
        /// Name of the 'Transmit_Complete_Enable' EZ-IP property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Backing field for the transmit-complete enable flag; it starts false, and SaveState
        /// reads it directly instead of through the property.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Complete_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // Only a real change is stored and announced, so assigning the current value again
                // raises no notification and listeners see no redundant updates.
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    // The constant is passed instead of a literal, so the notification name always
                    // matches the one exposed as Transmit_Complete_Enable_Name.
                    this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Transmit_Complete_Handler
        /// <summary>
        /// Name of the 'Transmit_Complete_Handler' EZ-IP property.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// This handler name stays null until it is set or loaded, and a null value is saved and
        /// restored as it is.
        /// </summary>
        private string _Transmit_Complete_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Complete_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so reassigning an equal string raises nothing,
                // while changing null to an empty string counts as a change and raises the
                // notification.
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Transmit_Data_Request_Enable
        /// <summary>
        /// Name of the 'Transmit_Data_Request_Enable' EZ-IP property.
        /// </summary>
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        /// <summary>
        /// Transmit-data-request enable flag; in the constructor its interrupt source gets both a
        /// pending check and an enabled check.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Data_Request_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return this._Transmit_Data_Request_Enable;
            }
            set
            {
                if ((this._Transmit_Data_Request_Enable != value))
                {
                    this._Transmit_Data_Request_Enable = value;
                    // The notification follows the assignment, so a listener that reads
                    // Transmit_Data_Request_Enable in response already sees the new value.
                    this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Transmit_Data_Request_Handler
        /// <summary>
        /// Name of the 'Transmit_Data_Request_Handler' EZ-IP property.
        /// </summary>
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Data_Request_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return this._Transmit_Data_Request_Handler;
            }
            set
            {
                if ((this._Transmit_Data_Request_Handler != value))
                {
                    this._Transmit_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Transmit_Error_Enable
        /// <summary>
        /// Name of the 'Transmit_Error_Enable' EZ-IP property.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        /// <summary>
        /// Transmit-error enable flag; its source in the constructor records two pending checks but
        /// no enabled-check function, unlike the complete and data-request sources.
        /// </summary>
        private bool _Transmit_Error_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Error_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return this._Transmit_Error_Enable;
            }
            set
            {
                if ((this._Transmit_Error_Enable != value))
                {
                    this._Transmit_Error_Enable = value;
                    this.RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Transmit_Error_Handler
        /// <summary>
        /// Name of the 'Transmit_Error_Handler' EZ-IP property.
        /// </summary>
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Transmit_Error_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return this._Transmit_Error_Handler;
            }
            set
            {
                if ((this._Transmit_Error_Handler != value))
                {
                    this._Transmit_Error_Handler = value;
                    this.RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Receive_Data_Request_Enable
        /// <summary>
        /// Name of the 'Receive_Data_Request_Enable' EZ-IP property.
        /// </summary>
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        /// <summary>
        /// Receive-data-request enable flag; like the two transmit request sources, its constructor
        /// entry has exactly one pending check and one enabled check.
        /// </summary>
        private bool _Receive_Data_Request_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Receive_Data_Request_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return this._Receive_Data_Request_Enable;
            }
            set
            {
                if ((this._Receive_Data_Request_Enable != value))
                {
                    this._Receive_Data_Request_Enable = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Receive_Data_Request_Handler
        /// <summary>
        /// Name of the 'Receive_Data_Request_Handler' EZ-IP property.
        /// </summary>
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Receive_Data_Request_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return this._Receive_Data_Request_Handler;
            }
            set
            {
                if ((this._Receive_Data_Request_Handler != value))
                {
                    this._Receive_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Receive_Error_Enable
        /// <summary>
        /// Name of the 'Receive_Error_Enable' EZ-IP property.
        /// </summary>
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        /// <summary>
        /// Receive-error enable flag; its source is the only one in the constructor that gathers
        /// three pending conditions.
        /// </summary>
        private bool _Receive_Error_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Receive_Error_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return this._Receive_Error_Enable;
            }
            set
            {
                if ((this._Receive_Error_Enable != value))
                {
                    this._Receive_Error_Enable = value;
                    this.RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Receive_Error_Handler
        /// <summary>
        /// Name of the 'Receive_Error_Handler' EZ-IP property.
        /// </summary>
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        /// <summary>
        /// Handler name for the receive-error source; LoadState restores it last of the ten
        /// settings.
        /// </summary>
        private string _Receive_Error_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Receive_Error_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return this._Receive_Error_Handler;
            }
            set
            {
                if ((this._Receive_Error_Handler != value))
                {
                    this._Receive_Error_Handler = value;
                    this.RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion
        /// <summary>
        /// Saves the state of the object before it is serialized into the ".ibproj".
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, and this layer then adds its ten interrupt
            // settings alongside it.
            base.SaveState();
            // A fresh state object is built on each save, so nothing from an earlier snapshot
            // carries into the new one.
            SIM3L166_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so saving raises no
            // property-changed notifications.
            stateObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            stateObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            stateObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            stateObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            stateObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            stateObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            stateObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            stateObject.Receive_Error_Enable = this._Receive_Error_Enable;
            stateObject.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so LoadState must use exactly this key; renaming the class or changing its namespace
            // changes the key.
            this.AddStateObject(typeof(SIM3L166_C_GQ_USART_B_0_v1_1_1_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of the object when the ".ibproj" is opened.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState wrote it.
            base.LoadState();
            // The as cast turns a stored object of any other type into null instead of throwing,
            // so a mismatched entry ends up in the early return below.
            SIM3L166_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_USART_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1;
            if ((stateObject == null))
            {
                // With no usable state object every setting keeps its current value; on a fresh
                // instance that means all five enables stay false and all five handler names stay
                // null.
                return;
            }
            // Unlike SaveState, values go through the property setters, so each setting that
            // differs from its current value raises a property-changed notification, and any
            // subclass overriding these virtual properties sees the loaded values.
            this.Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = stateObject.Receive_Error_Enable;
            this.Receive_Error_Handler = stateObject.Receive_Error_Handler;
        }
        
        /// <summary>
        /// Base constructor that defines each EZ-IP property and EZ-IP signal.
        /// </summary>
        public SIM3L166_C_GQ_USART_B_0_v1_1_1_Base()
        {
            // Fixed identity of this instance: initialization priority 0 and revision letter B.
            this.InitializationPriority = 0;
            this.Revision = "B";
            // The register base pointer is kept only as the symbol string SI32_USART_0; nothing in
            // this class resolves it to an address.
            this.BasePtrAddress = "SI32_USART_0";
            // Five pin signals are declared, each with the IO mode its pin must use: push-pull
            // output for TX and RTS, and open-drain input for RX, CTS and UCLK.
            this.AddSignal(new Signal(this, "USART0_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "USART0_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            this.AddSignal(new Signal(this, "USART0_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "USART0_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            this.AddSignal(new Signal(this, "USART0_UCLK") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler, named USART0 with function USART0_IRQHandler, owns all five
            // interrupt sources below, and each source is attached to it as its own second-level
            // handler.
            FirstLevelInterruptHandler USART0_handler = new FirstLevelInterruptHandler(this);
            USART0_handler.Name = "USART0";
            USART0_handler.Function = "USART0_IRQHandler";
            // The second-level handler's display name, here Transmit Complete, matches the
            // Category and interrupt attributes on the properties above; the second argument is a
            // handler function name, and check functions and enable and disable function names
            // follow.
            InterruptHandler USART_B_transmit_complete_handler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // This source records one pending check and one enabled check; the two error sources
            // further down record only pending checks.
            USART_B_transmit_complete_handler.AddPendingCheckFunction("SI32_USART_B_is_tx_complete");
            USART_B_transmit_complete_handler.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled");
            USART_B_transmit_complete_handler.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            USART_B_transmit_complete_handler.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            // Each handler is attached in its own call with a one-element array, so the order of
            // these calls sets the order in which the five sources are added.
            USART0_handler.AddSecondLevelHandlers(new InterruptHandler[] { USART_B_transmit_complete_handler });
            InterruptHandler USART_B_transmit_data_request_handler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            USART_B_transmit_data_request_handler.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending");
            USART_B_transmit_data_request_handler.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled");
            USART_B_transmit_data_request_handler.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            USART_B_transmit_data_request_handler.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            USART0_handler.AddSecondLevelHandlers(new InterruptHandler[] { USART_B_transmit_data_request_handler });
            InterruptHandler USART_B_transmit_error_handler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            // Transmit error gathers two pending conditions, underrun and smartcard parity error,
            // under one source, with one disable and one enable function covering both and no
            // enabled check recorded.
            USART_B_transmit_error_handler.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending");
            USART_B_transmit_error_handler.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending");
            USART_B_transmit_error_handler.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            USART_B_transmit_error_handler.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            USART0_handler.AddSecondLevelHandlers(new InterruptHandler[] { USART_B_transmit_error_handler });
            InterruptHandler USART_B_receive_data_request_handler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            USART_B_receive_data_request_handler.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending");
            USART_B_receive_data_request_handler.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled");
            USART_B_receive_data_request_handler.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            USART_B_receive_data_request_handler.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            USART0_handler.AddSecondLevelHandlers(new InterruptHandler[] { USART_B_receive_data_request_handler });
            InterruptHandler USART_B_receive_error_handler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            // Receive error gathers three pending conditions, overrun, parity and frame error,
            // with no enabled check, and one pair of plural enable and disable functions switches
            // them all.
            USART_B_receive_error_handler.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending");
            USART_B_receive_error_handler.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending");
            USART_B_receive_error_handler.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending");
            USART_B_receive_error_handler.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            USART_B_receive_error_handler.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            USART0_handler.AddSecondLevelHandlers(new InterruptHandler[] { USART_B_receive_error_handler });
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler(USART0_handler);
        }
    }
}
