/*
 * Holds the interrupt settings of the UART0 model and builds its pin signals and interrupt tree.
 * The constructor registers four signals and one first-level handler with five second-level
 * interrupt sources. Ten virtual properties, one enable flag and one handler name per source,
 * carry the chosen settings and raise change notifications. SaveState copies the ten backing
 * fields into a data-contract object stored under this base type's full name. LoadState reads that
 * object back through the property setters. Both call the base method first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived model such as the concrete UART0 class is created. Every state
    /// key below uses this base type's name rather than the runtime type, so a derived class's
    /// saved state lands under the same key.
    /// </summary>
    public abstract class SIM3C136_B_GM_UART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0  {
        /// <summary>
        /// Each constant equals its property's name exactly and is the string the setter passes to
        /// RaisePropertyChanged. Renaming a property without its constant would send notifications
        /// under a stale name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        
        /// <summary>
        /// Backing fields start as false and null. SaveState reads these directly, bypassing any
        /// override of the virtual properties.
        /// </summary>
        private Boolean _Transmit_Complete_Enable;
        private String _Transmit_Complete_Handler;
        private Boolean _Transmit_Data_Request_Enable;
        private String _Transmit_Data_Request_Handler;
        private Boolean _Transmit_Error_Enable;
        private String _Transmit_Error_Handler;
        private Boolean _Receive_Data_Request_Enable;
        private String _Receive_Data_Request_Handler;
        private Boolean _Receive_Error_Enable;
        private String _Receive_Error_Handler;
        
        /// <summary>
        /// Category, DisplayName and SortOrder(1000) control how the property editor groups and
        /// orders this entry. The interrupt attribute's arguments repeat the first-level handler
        /// name UART0 and the source name Transmit Complete built in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Transmit_Complete_Enable {
            get {
                return _Transmit_Complete_Enable;
            }
            set {
                // Notifies only on a real change. Setting true twice raises one event, so
                // listeners see no echo when LoadState writes back an equal value.
                if ((_Transmit_Complete_Enable != value)) {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with Transmit_Complete_Enable under the same category. The interrupt function
        /// attribute marks this string as the handler name for that source.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Transmit_Complete_Handler {
            get {
                return _Transmit_Complete_Handler;
            }
            set {
                // String inequality compares by value, so null and an empty string count as
                // different and switching between them raises a notification.
                if ((_Transmit_Complete_Handler != value)) {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the Transmit Complete pair, bound to the Transmit Data Request source
        /// that the constructor attaches second.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Transmit_Data_Request_Enable {
            get {
                return _Transmit_Data_Request_Enable;
            }
            set {
                if ((_Transmit_Data_Request_Enable != value)) {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Transmit_Data_Request_Handler {
            get {
                return _Transmit_Data_Request_Handler;
            }
            set {
                if ((_Transmit_Data_Request_Handler != value)) {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Bound to the Transmit Error source, which the constructor gives a pending check but no
        /// enabled check.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Transmit_Error_Enable {
            get {
                return _Transmit_Error_Enable;
            }
            set {
                if ((_Transmit_Error_Enable != value)) {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Transmit_Error_Handler {
            get {
                return _Transmit_Error_Handler;
            }
            set {
                if ((_Transmit_Error_Handler != value)) {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Bound to the Receive Data Request source, the fourth one attached in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Receive_Data_Request_Enable {
            get {
                return _Receive_Data_Request_Enable;
            }
            set {
                if ((_Receive_Data_Request_Enable != value)) {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Receive_Data_Request_Handler {
            get {
                return _Receive_Data_Request_Handler;
            }
            set {
                if ((_Receive_Data_Request_Handler != value)) {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Bound to the Receive Error source, which, like Transmit Error, has a pending check only.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Receive_Error_Enable {
            get {
                return _Receive_Error_Enable;
            }
            set {
                if ((_Receive_Error_Enable != value)) {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Receive_Error_Handler {
            get {
                return _Receive_Error_Handler;
            }
            set {
                if ((_Receive_Error_Handler != value)) {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls the base first so inherited UART settings are stored before this class adds its
        /// own object. The ten values are copied from fields, so the snapshot reflects stored
        /// values even if a subclass overrides a getter.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C136_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();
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
            // The key is this base type's full name, the same string LoadState looks up. Changing
            // either side alone would lose saved settings.
            this.AddStateObject(typeof(SIM3C136_B_GM_UART_A_0_v1_0_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C136_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = (this.GetStateObject(typeof(SIM3C136_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1);
            // With no usable object the method returns early, and the ten properties keep their
            // current values, false and null after construction.
            if ((serializableObject == null)) {
                return;
            }
            // Assigning through the virtual properties rather than the fields lets overrides run
            // and raises a change event for each value that differs. For example, a saved true for
            // Transmit_Complete_Enable over the default false raises exactly one event.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }

        /// <summary>
        /// The base class constructor has already run by this point. This constructor sets fixed
        /// identity values and then builds the signal and interrupt model.
        /// </summary>
        public SIM3C136_B_GM_UART_A_0_v1_0_Base()  {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress is the text SI32_UART_0. The UART1 model sets SI32_UART_1 in the same
            // place.
            this.BasePtrAddress = "SI32_UART_0";
            // Four signals are added, each with its mode set by an object initializer. TX and RTS
            // require push-pull digital output. RX and CTS require open-drain digital input.
            this.AddSignal(new Signal(this, "UART0_TX") {
                        RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "UART0_RX") {
                        RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            this.AddSignal(new Signal(this, "UART0_RTS") {
                        RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "UART0_CTS") {
                        RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler, named UART0 with function UART0_IRQHandler, collects all
            // five interrupt sources. It is registered with the peripheral only at the end, after
            // every source has been attached.
            FirstLevelInterruptHandler _UART0 = new FirstLevelInterruptHandler(this);
            _UART0.Name = "UART0";
            _UART0.Function = "UART0_IRQHandler";
            // The variable _Transmit_Complete0 is reused for every source. Each new
            // InterruptHandler is configured and added before the variable is reassigned, so
            // moving an AddSecondLevelHandlers call after the next assignment would attach the
            // wrong object.
            InterruptHandler _Transmit_Complete0 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            _Transmit_Complete0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            _Transmit_Complete0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            _Transmit_Complete0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            _Transmit_Complete0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            _UART0.AddSecondLevelHandlers(new InterruptHandler[] { _Transmit_Complete0 });
            // Sources are attached in the order Transmit Complete, Transmit Data Request, Transmit
            // Error, Receive Data Request, Receive Error. Each display name matches the second
            // argument of one property's interrupt attributes.
            _Transmit_Complete0 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            _Transmit_Complete0.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            _Transmit_Complete0.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            _Transmit_Complete0.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            _Transmit_Complete0.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            _UART0.AddSecondLevelHandlers(new InterruptHandler[] { _Transmit_Complete0 });
            // There is no AddEnabledCheckFunction call for this source; only a pending check plus
            // the enable and disable function names are set.
            _Transmit_Complete0 = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            _Transmit_Complete0.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            _Transmit_Complete0.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            _Transmit_Complete0.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            _UART0.AddSecondLevelHandlers(new InterruptHandler[] { _Transmit_Complete0 });
            _Transmit_Complete0 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            _Transmit_Complete0.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            _Transmit_Complete0.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            _Transmit_Complete0.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            _Transmit_Complete0.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            _UART0.AddSecondLevelHandlers(new InterruptHandler[] { _Transmit_Complete0 });
            _Transmit_Complete0 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            _Transmit_Complete0.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            _Transmit_Complete0.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            _Transmit_Complete0.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            _UART0.AddSecondLevelHandlers(new InterruptHandler[] { _Transmit_Complete0 });
            // Registration happens once, after all five sources are attached to the handler.
            this.AddFirstLevelInterruptHandler(_UART0);
        }
    }
}
