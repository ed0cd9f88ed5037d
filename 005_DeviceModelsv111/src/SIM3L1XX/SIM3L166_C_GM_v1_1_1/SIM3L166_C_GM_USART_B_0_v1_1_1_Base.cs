/*
 * Models this device's USART0. It exposes five interrupt groups, each as an Enable/Handler
 * property pair, and the constructor builds the pins the peripheral needs and its interrupt
 * dispatch description. Setters write private fields and notify only on an actual change.
 * SaveState snapshots the ten fields into a version 1 record under this base type's full name
 * after the base class saves. LoadState restores them through the properties after the base class
 * loads, and leaves the settings unchanged when no matching record is found. Each property pair's
 * attribute strings match the first-level name USART0 and one second-level group name created in
 * the constructor.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// The USART peripheral provides a simple method for devices to exchange 
    /// data with a variety of different hardware devices. It can be configured 
    /// to support the JTAG, SPI, Asynchronous, or ISO 7816 protocols. The 
    /// combination of the Baud Rate Generator and the hardware flow control 
    /// signals are important reasons for supporting this wide variety of modes.
    /// </summary>                    
    public abstract class SIM3L166_C_GM_USART_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1
    {
        #region Interrupt Enables
        
        /// <summary>
        /// Each constant holds the exact name of its property and is passed to
        /// RaisePropertyChanged. The two must stay identical, or listeners receive a name that
        /// matches no property.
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
        
        // Private members
        private  bool   _Transmit_Complete_Enable;
        /// <summary>
        /// Defaults are false and null, so a new model has all five groups disabled and no handler
        /// names until a user or LoadState sets them.
        /// </summary>
        private  string _Transmit_Complete_Handler;
        private  bool   _Transmit_Data_Request_Enable;
        private  string _Transmit_Data_Request_Handler;
        private  bool   _Transmit_Error_Enable;
        private  string _Transmit_Error_Handler;
        private  bool   _Receive_Data_Request_Enable;
        private  string _Receive_Data_Request_Handler;
        private  bool   _Receive_Error_Enable;
        private  string _Receive_Error_Handler;
        
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            // The attribute strings pair this flag with the "Transmit Complete" second-level
            // handler under first-level "USART0", as created in the constructor.
            get { return _Transmit_Complete_Enable; }
            
            set {
                // Assignment and notification are skipped when the value is unchanged, so
                // reapplying the same setting is silent.
                if(_Transmit_Complete_Enable != value) {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            
            set {
                // String comparison is by content: null and an empty string differ and so notify,
                // while equal names from different sources do not.
                if(_Transmit_Complete_Handler != value) {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            
            set {
                if(_Transmit_Data_Request_Enable != value) {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            
            set {
                if(_Transmit_Data_Request_Handler != value) {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            // Transmit Error is a group this USART0 model has and the UART0 model lacks. Its flag
            // and handler are saved and loaded like the others.
            get { return _Transmit_Error_Enable; }
            
            set {
                if(_Transmit_Error_Enable != value) {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            
            set {
                if(_Transmit_Error_Handler != value) {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            
            set {
                if(_Receive_Data_Request_Enable != value) {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            
            set {
                if(_Receive_Data_Request_Handler != value) {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            
            set {
                if(_Receive_Error_Enable != value) {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            
            set {
                if(_Receive_Error_Handler != value) {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        #endregion

        #region Base - Updates for extending VSD to .Net project

        /// <summary>
        /// Base state is saved first. The snapshot reads the backing fields directly, so getter
        /// overrides in subclasses do not affect what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1();
            
            state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = this._Transmit_Error_Enable;
            state.Transmit_Error_Handler = this._Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            state.Receive_Error_Enable = this._Receive_Error_Enable;
            state.Receive_Error_Handler = this._Receive_Error_Handler;
            
            // The key is the base type's full name, not the runtime type, so every concrete
            // subclass stores and finds its record under the same string.
            this.AddStateObject(typeof(SIM3L166_C_GM_USART_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Restoring base state first keeps the load order the same as the save order.
            base.LoadState();
            // The as cast yields null for a missing record and for a record of another type.
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_USART_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1;

            // The early return keeps the current values when no record applies; nothing is reset
            // to defaults.
            if (state == null) { return; }
            // Assigning through the properties lets subclass overrides run and raises
            // notifications only for values that differ. For example, a stored handler name equal
            // to the current one stays silent.
            this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = state.Transmit_Error_Enable;
            this.Transmit_Error_Handler = state.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = state.Receive_Error_Enable;
            this.Receive_Error_Handler = state.Receive_Error_Handler;
        }
        
        public  SIM3L166_C_GM_USART_B_0_v1_1_1_Base() {
                    // Priority 0, revision B and base pointer SI32_USART_0 are fixed for every
                    // instance.
                    this.InitializationPriority = 0;
            this.Revision = @"B";
            // Initialize from device specific configuration
            this.BasePtrAddress = @"SI32_USART_0";
            
            // Initialize signals
            this.AddSignal(new Signal(this, @"USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // There are five pins: TX and RTS require push-pull output, while RX, CTS and the
            // extra UCLK pin require open-drain IO.
            this.AddSignal(new Signal(this, @"USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, @"USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, @"USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, @"USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
               //Create 1st Level INTERRUPT HANDLER
               FirstLevelInterruptHandler fli;
               // A single first-level handler, USART0 with function USART0_IRQHandler, gathers all
               // five second-level groups.
               fli = new FirstLevelInterruptHandler(this);
               fli.Name = "USART0";
               fli.Function = "USART0_IRQHandler";
               //Create 2nd Level handler object
               InterruptHandler sli;
            // Create 2nd level interrupt handlers
            sli = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // Every check function here passes "INDEX" and -1 as its extra arguments, where the
            // UART0 model passes an empty string and -1.
            sli.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "INDEX", -1);
            sli.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            sli.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            // sli is reassigned for each group, so each group must be added to fli before the next
            // new InterruptHandler, or the earlier group is lost.
            fli.AddSecondLevelHandlers(sli);
            

            sli = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            sli.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "INDEX", -1);
            sli.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            sli.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            fli.AddSecondLevelHandlers(sli);
            

            sli = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            // Transmit Error registers two pending checks, underrun and smartcard parity error,
            // under one handler function and one pair of enable/disable function names.
            sli.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "INDEX", -1);
            sli.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            sli.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            fli.AddSecondLevelHandlers(sli);
            

            sli = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            sli.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "INDEX", -1);
            sli.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            sli.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            fli.AddSecondLevelHandlers(sli);
            

            sli = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            // Receive Error gathers three pending checks, overrun, parity and frame error, under
            // one handler function.
            sli.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "INDEX", -1);
            sli.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "INDEX", -1);
            sli.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            sli.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            fli.AddSecondLevelHandlers(sli);
            

            // Add the 1st Level handler to the Peripheral Model
            AddFirstLevelInterruptHandler(fli);
        }
        #endregion
        
    }
}
