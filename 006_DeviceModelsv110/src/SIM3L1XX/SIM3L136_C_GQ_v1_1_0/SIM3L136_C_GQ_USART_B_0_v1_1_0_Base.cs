/*
 * Models USART0 of the SIM3L136_C_GQ as an extension of the common USART_B model, adding an enable
 * flag and a handler name for each of five interrupt sources. Every setter stores the value and
 * raises a property change only when the new value differs from the one held. SaveState copies the
 * ten backing fields into a serializable object registered under this base type's full name, and
 * LoadState reads that object back through the public setters. The constructor sets the revision
 * and base pointer, registers five pins with their required IO modes, and builds one first-level
 * interrupt handler with five second-level handlers whose names match the interrupt attributes on
 * the properties.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Interface for  SIM3L136_C_GQ USART 0 peripheral
    /// </summary>
    public abstract class SIM3L136_C_GQ_USART_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.USART_B_v1_1_0
    {
        #region Properties

        /// <summary>
        /// Each property follows one pattern: a name constant, a backing field and a virtual
        /// property whose setter compares before assigning. Setting false on a flag that is already
        /// false raises no notification, while changing it to true raises exactly one, keyed by
        /// this constant.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The pair USART0 and Transmit Complete matches the first-level handler name and the
        /// second-level handler built in the constructor; the Handler property below carries the
        /// same pair with the function attribute.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set {
                if (_Transmit_Complete_Enable != value)
                 {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                 }
             }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Null until assigned or loaded. The != comparison on strings compares contents, so
        /// assigning an equal string held in a different instance raises no notification.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set {
                if (_Transmit_Complete_Handler != value)
                 {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                 }
             }
        }

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set {
                if (_Transmit_Data_Request_Enable != value)
                 {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                 }
             }
        }

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set {
                if (_Transmit_Data_Request_Handler != value)
                 {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                 }
             }
        }

        /// <summary>
        /// Transmit Error pairs with the second-level handler in the constructor that registers
        /// underrun and smartcard parity pending checks.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set {
                if (_Transmit_Error_Enable != value)
                 {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                 }
             }
        }

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set {
                if (_Transmit_Error_Handler != value)
                 {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                 }
             }
        }

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set {
                if (_Receive_Data_Request_Enable != value)
                 {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                 }
             }
        }

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set {
                if (_Receive_Data_Request_Handler != value)
                 {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                 }
             }
        }

        /// <summary>
        /// Receive Error pairs with the handler that registers overrun, parity and frame error
        /// pending checks.
        /// </summary>
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set {
                if (_Receive_Error_Enable != value)
                 {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                 }
             }
        }

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set {
                if (_Receive_Error_Handler != value)
                 {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                 }
             }
        }
        #endregion

        /// <summary>
        /// Calls the base first so the common USART state is stored alongside this one. It then
        /// snapshots the backing fields directly rather than the properties, so overrides of the
        /// virtual getters do not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1();

              serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
              serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
              serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
              serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
              serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
              serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
              serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
              serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
              serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
              serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
               // The key is the full name of this base type rather than GetType(), so every
               // subclass, including the concrete USART0 class, stores under the same key that
               // LoadState reads.
               AddStateObject(typeof(SIM3L136_C_GQ_USART_B_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base state first, then this type's settings from the object saved under the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null instead of throwing when GetStateObject returns null or an
            // object of another type.
            SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GQ_USART_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1;

            // With nothing to restore, the method returns and every setting keeps its current
            // value, for example false flags and null handlers on a fresh instance.
            if (serializableObject == null) { return; }

              // Values go through the public setters, so each one that differs from the current
              // value raises a property change and any override of the setter runs.
              Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
              Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
              Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
              Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
              Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
              Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
              Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
              Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
              Receive_Error_Enable = serializableObject.Receive_Error_Enable;
              Receive_Error_Handler = serializableObject.Receive_Error_Handler;
}

        /// <summary>
        /// Runs before the constructor of the concrete USART0 class, so the signals and handlers
        /// registered here are in place when that class calls ExpandBaseSignals.
        /// </summary>
        public SIM3L136_C_GQ_USART_B_0_v1_1_0_Base()
        {
            InitializationPriority = 0;

            // Revision B matches the USART_B base class and the SI32_USART_B function names used
            // by the handlers below.
            Revision = "B";
            BasePtrAddress = "SI32_USART_0";
            // TX and RTS require push-pull outputs, while RX, CTS and UCLK require open-drain
            // inputs.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One handler variable is reused for all five sources. Each instance is added to the
            // first-level handler before the variable is reassigned, so none is lost.
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler handler;
            // USART0 is the same name used in every interrupt attribute on the properties above,
            // and USART0_IRQHandler is the function name this first-level handler carries.
            firstLevelHandler = new FirstLevelInterruptHandler(this); firstLevelHandler.Name = "USART0"; firstLevelHandler.Function = "USART0_IRQHandler";
            // Each second-level handler gets a display name matching a property category, a
            // handler function name, check function names, and names for the disable and enable
            // functions.
            handler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false); handler.AddPendingCheckFunction("SI32_USART_B_is_tx_complete"); handler.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled"); 
            handler.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            handler.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            handler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false); handler.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending"); handler.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled"); 
            handler.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            // Transmit Error registers two pending-check functions, one per error kind, and its
            // enable and disable names cover the transmit error interrupts as a group.
            handler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false); handler.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending"); handler.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending"); 
            handler.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            handler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false); handler.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending"); handler.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled"); 
            handler.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            // Receive Error likewise groups three pending checks, overrun, parity and frame error,
            // under one handler.
            handler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false); handler.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending"); handler.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending"); handler.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending"); 
            handler.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            // Registered after all five second-level handlers are attached, so the peripheral
            // receives the complete set.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

    }

}
