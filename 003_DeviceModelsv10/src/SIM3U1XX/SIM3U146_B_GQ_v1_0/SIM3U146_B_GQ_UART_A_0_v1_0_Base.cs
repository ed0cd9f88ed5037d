/*
 * Models the UART0 interrupt configuration as editable, change-notifying properties and persists
 * it through a serializable state object. The constructor fixes the revision and the register base
 * name, registers four pins with their required IO modes, and builds one first-level interrupt
 * handler carrying five second-level handlers, one per interrupt source. Each source has an Enable
 * flag and a Handler name property, and their attributes use the same UART0 group and source
 * strings as the constructor's handlers. SaveState copies the ten backing fields into a state
 * object under a key built from this base type's full name, and LoadState reads that key back.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is created through a subclass such as the concrete UART0 model; it builds on
    /// the generic UART model and adds this device's interrupt settings.
    /// </summary>
    public abstract class SIM3U146_B_GQ_UART_A_0_v1_0_Base : UART_A_v1_0 
    {
        
        #region Constants
        
        // ---------------------------------------------------------------------
        // Property name constants
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each constant holds exactly its property's name, and the setters pass these to
        /// RaisePropertyChanged, so renaming a property means renaming the matching constant too,
        /// or notifications will carry a name no property has.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        #endregion
                
        #region Backing Fields
        
        // ---------------------------------------------------------------------
        // Property backing fields
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// These fields start at false or null. SaveState reads them directly, while LoadState
        /// writes through the properties.
        /// </summary>
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;
        #endregion
                
        #region Interrupts|Transmit Complete
        
        // ---------------------------------------------------------------------
        // Property Transmit_Complete_Enable
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }

            set
            {
                // The guard skips both the write and the notification when the value is unchanged:
                // setting true while already true raises nothing, while going from false to true
                // stores the value and notifies once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                        // The notification comes after the field is updated, so a listener that
                        // reads the property sees the new value.
                        RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Transmit_Complete_Handler
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere does nothing; null and the empty string count as different values.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                        RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Transmit_Data_Request_Enable
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            // The attributes above tie this property to the Transmit Data Request source of UART0,
            // the same name given to the second InterruptHandler in the constructor; the two
            // strings must change together.
            get
            {
                return _Transmit_Data_Request_Enable;
            }

            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                        RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Transmit_Data_Request_Handler
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }

            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                        RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Transmit_Error_Enable
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            // Pairs with the Transmit Error handler, which the constructor registers with a
            // pending check but no enabled-check function.
            get
            {
                return _Transmit_Error_Enable;
            }

            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                        RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Transmit_Error_Handler
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }

            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                        RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Receive_Data_Request_Enable
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            // Same guarded pattern as the other flags; its source string matches the fourth
            // handler built in the constructor.
            get
            {
                return _Receive_Data_Request_Enable;
            }

            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                        RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Receive_Data_Request_Handler
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }

            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                        RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Receive_Error_Enable
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            // Pairs with the Receive Error handler, which, like Transmit Error, has a pending
            // check and no enabled-check function.
            get
            {
                return _Receive_Error_Enable;
            }

            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                        RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        // Property Receive_Error_Handler
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }

            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                        RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion
                
        #region Serialization
        
        /// <summary>
        /// Method implemented to store the specialized state
        /// </summary>
        protected override void SaveState()
        {
            // The inherited save runs first, so the generic UART state is stored before this type
            // adds its own entry.
            base.SaveState();
            // A new state object is built on each save, and it carries only this type's ten
            // settings.
            SIM3U146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly, bypassing the properties, so saving raises no change
            // notifications.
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
            // The key uses this base type's full name rather than the runtime type, so it stays
            // the same for any subclass and must match the key LoadState looks up.
            AddStateObject(typeof(SIM3U146_B_GQ_UART_A_0_v1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Method implemented to load the specialized state
        /// </summary>
        protected override void LoadState()
        {
            // Inherited state is restored before this type's values.
            base.LoadState();
            // The as-cast gives null both when no entry exists under the key and when the stored
            // entry is of another type.
            SIM3U146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching entry the method returns and leaves all ten settings as they were,
            // for example false and null on a fresh object.
            if (state == null)
            {
                return;
            }
            // Unlike SaveState, this assigns through the properties, so each value that differs
            // from the current one raises a notification; a flag saved as true and loaded into a
            // fresh object notifies once.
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
        #endregion
        
        public SIM3U146_B_GQ_UART_A_0_v1_0_Base()
        {
            // Fixed identity values for this instance; the base pointer string differs from
            // UART1's only in its trailing index.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_0";
            // Registers the four UART0 pins: TX and RTS require push-pull output, RX and CTS
            // require open-drain input.
            this.AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput  });
            this.AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput   });
            this.AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput  });
            this.AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput  });
            // A single first-level handler named UART0, with function UART0_IRQHandler, groups all
            // five interrupt sources.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "UART0";
            firstLevelHandler.Function = "UART0_IRQHandler";
            // The variable is reused: each InterruptHandler is passed to AddSecondLevelHandlers
            // before it is replaced, so every source is added once.
            InterruptHandler handler = null;
            // The first argument matches the source string in the matching Enable and Handler
            // attributes, so both must change together.
            handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Each source gets pending-check and enabled-check function names, plus the names of
            // the functions that disable and enable it.
            handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            // Unlike the other three sources, Transmit Error and Receive Error get a pending check
            // and no enabled-check function.
            handler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            // The first-level handler is registered after all five second-level handlers have been
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
