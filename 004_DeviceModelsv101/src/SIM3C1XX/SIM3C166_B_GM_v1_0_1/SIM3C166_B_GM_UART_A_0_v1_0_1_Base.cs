/*
 * Models the UART0 peripheral of the SIM3C166-B-GM on top of UART_A_v1_0_1. It keeps an enable
 * flag and a handler function name for each of five interrupt sources. The setters raise a change
 * notification only when a value actually changes. SaveState copies the ten backing fields into a
 * SIM3C166_B_GM_UART_A_0_v1_0_1_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that same key back through the setters. The constructor sets the instance
 * identity, adds four pin signals, and builds one first-level interrupt handler with five
 * second-level handlers; the handler names there match the defaults in the fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// UART0 on SIM3C166-B-GM: adds the signals, the two-level interrupt layout, and the
    /// per-interrupt enable and handler name settings, which are saved with the project.
    /// </summary>
    public abstract class SIM3C166_B_GM_UART_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.UART_A_v1_0_1
    {
        /// <summary>
        /// Each constant's text equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property means editing its constant too, or the
        /// notification names a property that does not exist.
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
        /// All five enable flags start false, so a freshly built model has every UART0 interrupt
        /// source switched off until a setter or LoadState turns one on.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// Default handler names match the names given to the second-level InterruptHandler objects
        /// in the constructor.
        /// </summary>
        private string _Transmit_Complete_Handler = "UART0_tx_complete_handler";
        private bool _Transmit_Data_Request_Enable = false;
        private string _Transmit_Data_Request_Handler = "UART0_tx_data_req_handler";
        private bool _Transmit_Error_Enable = false;
        private string _Transmit_Error_Handler = "UART0_tx_error_handler";
        private bool _Receive_Data_Request_Enable = false;
        private string _Receive_Data_Request_Handler = "UART0_rx_data_req_handler";
        private bool _Receive_Error_Enable = false;
        private string _Receive_Error_Handler = "UART0_rx_error_handler";

        #region Properties

        /// <summary>
        /// Enable the Transmit Complete interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Because of this check, setting true twice in a row raises exactly one
                // notification, on the first assignment.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Transmit Complete interrupt handler function (Only the body needs to be added to the source).
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere raises
                // nothing, while moving between null and an empty string counts as a change and
                // notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the Transmit Data Request interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                // Setting a source's enable flag has no effect on its handler name; the two
                // properties change and notify independently.
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Transmit Data Request interrupt handler function (Only the body needs to be added to the source).
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }
            set
            {
                // The setter accepts any string, including null or an empty one, and does not
                // check it against the InterruptHandler names built in the constructor.
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the Transmit Error interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                // This flag belongs to the transmit error source, which is enabled and disabled
                // through the plural tx error interrupts functions named in the constructor.
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Transmit Error interrupt handler function (Only the body needs to be added to the source).
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                // If a new name is assigned here, the default in _Transmit_Error_Handler is gone
                // for this instance, and only a reload or another assignment changes it again.
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the Receive Data Request interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                // As with the other flags, an unchanged value leaves the field as it is and raises
                // no notification.
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Receive Data Request interrupt handler function (Only the body needs to be added to the source).
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                // After LoadState copies a saved null name through this setter, the getter returns
                // null instead of the default name.
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the Receive Error interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                // The receive error source is the one whose pending check in the constructor looks
                // only at the overrun flag.
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The name of the Receive Error interrupt handler function (Only the body needs to be added to the source).
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }
            set
            {
                // Assigning the same string as the stored one, for example the default
                // "UART0_rx_error_handler", is a no-op.
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        #endregion Properties

        #region State Save/Restore
        
		/// <summary>
		/// The base class records its state first, then this override adds one more entry, so both
		/// end up in the saved state under different keys.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

            // A new storage object is created on each save, so nothing written by an earlier save
            // is reused.
            SIM3C166_B_GM_UART_A_0_v1_0_1_Base_SerializableObjectV1 storage = new SIM3C166_B_GM_UART_A_0_v1_0_1_Base_SerializableObjectV1();

            // Backing fields are read directly; this stores the same values the public getters
            // return.
            storage.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            // Handler names are copied as they stand, so a null name is saved as null rather than
            // replaced by its default.
            storage.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            storage.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            storage.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            storage.Transmit_Error_Enable = _Transmit_Error_Enable;
            storage.Transmit_Error_Handler = _Transmit_Error_Handler;
            storage.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            storage.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            storage.Receive_Error_Enable = _Receive_Error_Enable;
            storage.Receive_Error_Handler = _Receive_Error_Handler;

            // Stored under its own type name, separate from the object UART_A_v1_0_1 stores under
            // its own.
            AddStateObject(typeof(SIM3C166_B_GM_UART_A_0_v1_0_1_Base).FullName, storage);
        }
        
		/// <summary>
		/// This mirrors SaveState: the base class restores first, and then the entry saved under
		/// the same full type name is looked up.
		/// </summary>
		protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no entry exists under the key and when the entry
            // is of another type.
            var state = GetStateObject(typeof(SIM3C166_B_GM_UART_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_UART_A_0_v1_0_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning early leaves every field as it is, including the field-initializer
                // defaults on a new instance; the ten values are either all restored or none are.
                return;
            }

            // Restored through the setters so change notifications fire and any bound views
            // refresh.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            // A null handler name in the saved state overwrites the current name here, since the
            // setter only compares and assigns.
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = state.Transmit_Error_Enable;
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            // The values are restored in the same order they were saved, and each changed value
            // raises its own notification.
            Receive_Error_Handler = state.Receive_Error_Handler;
        }

        #endregion State Save/Restore

        /// <summary>
        /// Calling base() first lets UART_A_v1_0_1 finish its own setup before this constructor
        /// sets the identity, the signals and the interrupt handlers.
        /// </summary>
        public SIM3C166_B_GM_UART_A_0_v1_0_1_Base() : base()
        {
            // InitializationPriority 0, Revision "A" and the SI32_UART_0 base pointer describe
            // this instance. BasePtrAddress is the base used by GenerateBaudRateSetter.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";
            
            // TX and RTS need push-pull mode, while RX and CTS are digital inputs.
            AddSignal(new Signal(this, "UART0_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            // UART0_RX takes the same required IO mode as UART0_CTS below.
            AddSignal(new Signal(this, "UART0_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            // UART0_RTS takes the same required IO mode as UART0_TX above.
            AddSignal(new Signal(this, "UART0_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "UART0_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
			
            // One first-level handler, UART0_IRQHandler, dispatches to the five second-level
            // handlers added below.
            var UART0First = new FirstLevelInterruptHandler(this)
            {
                Name = "UART0",
                Function = "UART0_IRQHandler"
            };
            
            // The first argument equals the second argument of the interrupt attributes on the
            // Transmit Complete properties, and the second equals the default in
            // _Transmit_Complete_Handler; the third argument is false for all five sources.
            var transmitCompleteSecondLevel = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // The pending check here is named SI32_UART_A_is_tx_complete, without the
            // "_interrupt_pending" suffix that the other pending checks in this constructor carry.
            transmitCompleteSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            transmitCompleteSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            transmitCompleteSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            transmitCompleteSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // The second-level handlers are attached in a fixed order: transmit complete, transmit
            // data request, transmit error, receive data request, then receive error.
            UART0First.AddSecondLevelHandlers(transmitCompleteSecondLevel);
            
            // The name "UART0_tx_data_req_handler" is the same string that
            // _Transmit_Data_Request_Handler starts with.
            var transmitDataRequestSecondLevel = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            transmitDataRequestSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            transmitDataRequestSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            transmitDataRequestSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            transmitDataRequestSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            UART0First.AddSecondLevelHandlers(transmitDataRequestSecondLevel);
            
            // The transmit error handler has only a pending check for the smart card parity error
            // and no enabled check, unlike the data request and complete handlers.
            var transmitErrorSecondLevel = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            transmitErrorSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            // The disable and enable names for this source use the plural "interrupts", unlike the
            // single-interrupt names of the data request and complete sources.
            transmitErrorSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            transmitErrorSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            UART0First.AddSecondLevelHandlers(transmitErrorSecondLevel);
            
            // This source registers both a pending check and an enabled check, as the two transmit
            // data request and complete sources do.
            var receiveDataRequestSecondLevel = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            receiveDataRequestSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            receiveDataRequestSecondLevel.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            receiveDataRequestSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            receiveDataRequestSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            UART0First.AddSecondLevelHandlers(receiveDataRequestSecondLevel);
            
            // The receive error handler likewise checks only the overrun pending flag and has no
            // enabled check.
            var receiveErrorSecondLevel = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            // Only this one pending check is registered for the receive error source; no other
            // receive error flag is checked.
            receiveErrorSecondLevel.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            receiveErrorSecondLevel.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            receiveErrorSecondLevel.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            UART0First.AddSecondLevelHandlers(receiveErrorSecondLevel);
            
            // The first-level handler is registered only after all five second-level handlers have
            // been attached, so it is complete by the time it is added to the model.
            this.AddFirstLevelInterruptHandler(UART0First);
        }
    }
}
