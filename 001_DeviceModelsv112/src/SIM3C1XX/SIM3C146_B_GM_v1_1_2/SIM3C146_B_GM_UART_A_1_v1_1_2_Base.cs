/*
 * Describes one UART block for a configuration tool. The constructor fixes its identifiers,
 * declares four pin signals with the IO mode each needs, and builds one first-level interrupt
 * entry holding five second-level handlers, each naming the C functions used to test, enable and
 * disable it. Ten properties hold the user's choices as an enable flag and a handler name per
 * second-level handler, and each raises a change notification only when its value actually
 * changes. SaveState and LoadState copy those ten values to and from a serializable object stored
 * under this base type's full name, each after the base class has handled its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;

//Auto generated file. Do not change.
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so it is built only through a subclass, and this constructor runs before the
    /// subclass constructor body.
    /// </summary>
    public abstract class SIM3C146_B_GM_UART_A_1_v1_1_2_Base: UART_A_v1_1_2
    {

        public SIM3C146_B_GM_UART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The register block is stored as a symbol name, not a numeric address, and the text
            // is not checked here.
            BasePtrAddress = "SI32_UART_1";
    	         
         // Each signal is created with this peripheral as its owner and a name carrying the UART1
         // prefix. RequiredIOMode records the pin mode each line needs: push-pull output for TX
         // and RTS, open-drain input for RX and CTS.
         AddSignal(new Signal(this,"UART1_TX") 
         { 
             RequiredIOMode = PinIOMode.DigitalPushPullOutput
         });
         AddSignal(new Signal(this,"UART1_RX") 
         { 
             RequiredIOMode = PinIOMode.DigitalOpenDrainInput
         });
         AddSignal(new Signal(this,"UART1_RTS") 
         { 
             RequiredIOMode = PinIOMode.DigitalPushPullOutput
         });
         AddSignal(new Signal(this,"UART1_CTS") 
         { 
             RequiredIOMode = PinIOMode.DigitalOpenDrainInput
         });

         // There is one first-level entry for the whole block. Name and Function are set in the
         // object initializer, so both are in place before any second-level handler is attached
         // below.
         FirstLevelInterruptHandler flih00 = new FirstLevelInterruptHandler(this)
         {
              Name = "UART1",
              Function = "UART1_IRQHandler"
          };

         // The arguments are the display name, the handler function name and the RTOS flag. The
         // display name is the same text as the second string in the matching properties'
         // interrupt attributes, for example "Transmit Complete" on Transmit_Complete_Enable and
         // Transmit_Complete_Handler.
         InterruptHandler ih01 = new InterruptHandler
         (
              "Transmit Complete",                                 //Friendly Name
              "UART1_tx_complete_handler",              //Handler
              false                                                       //Using RTOS interrupts  (This will not work if set to true, because encompassing peripheral is not aware of RTOS)
         );
         // Pending and enabled checks are added by function name only, and nothing here checks
         // that the named C functions exist.
         ih01.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
         ih01.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
         // The disable and enable names are plain strings stored beside the check functions added
         // just above.
         ih01.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
         ih01.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
         // The handler is attached before ih01 is rebound to the next one, so each instance stays
         // reachable through flih00. Moving this call after the rebinding would attach the next
         // handler instead and drop this one.
         flih00.AddSecondLevelHandlers(ih01);

         // The same local is reused for all five second-level handlers, and each block keeps the
         // create, configure, attach order shown above.
         ih01 = new InterruptHandler
         (
              "Transmit Data Request",                                 //Friendly Name
              "UART1_tx_data_req_handler",              //Handler
              false                                                       //Using RTOS interrupts  (This will not work if set to true, because encompassing peripheral is not aware of RTOS)
         );
         ih01.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
         ih01.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
         ih01.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
         ih01.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
         // Handlers are attached in the order their blocks appear, so this one comes second of
         // five.
         flih00.AddSecondLevelHandlers(ih01);

         ih01 = new InterruptHandler
         (
              "Transmit Error",                                 //Friendly Name
              "UART1_tx_error_handler",              //Handler
              false                                                       //Using RTOS interrupts  (This will not work if set to true, because encompassing peripheral is not aware of RTOS)
         );
         // The pending check names the smartcard parity error condition, while the enable and
         // disable names cover the transmit error interrupts as a group.
         ih01.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
         ih01.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
         ih01.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
         flih00.AddSecondLevelHandlers(ih01);

         ih01 = new InterruptHandler
         (
              "Receive Data Request",                                 //Friendly Name
              "UART1_rx_data_req_handler",              //Handler
              false                                                       //Using RTOS interrupts  (This will not work if set to true, because encompassing peripheral is not aware of RTOS)
         );
         ih01.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
         ih01.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
         ih01.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
         ih01.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
         // Fourth attachment, after this handler's checks and function names have been set.
         flih00.AddSecondLevelHandlers(ih01);

         ih01 = new InterruptHandler
         (
              "Receive Error",                                 //Friendly Name
              "UART1_rx_error_handler",              //Handler
              false                                                       //Using RTOS interrupts  (This will not work if set to true, because encompassing peripheral is not aware of RTOS)
         );
         // The pending check names the receive overrun condition, while the enable and disable
         // names cover the receive error interrupts as a group.
         ih01.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
         ih01.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
         ih01.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
         flih00.AddSecondLevelHandlers(ih01);
         // The first-level entry is registered only after all five second-level handlers are
         // attached, so it is handed over complete.
         AddFirstLevelInterruptHandler(flih00);
    	      }

        /// <summary>
        /// Each *_Name constant equals its property's name and is the text passed to
        /// RaisePropertyChanged, so listeners can match a notification to its property. If a
        /// property is renamed without its constant, the notification carries the old name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// The backing fields start at false and null. SaveState reads these fields directly, while
        /// LoadState writes back through the properties.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        private string _Transmit_Complete_Handler;
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;

        #region Properties

        /// <summary>
        /// The two attribute arguments tie this property to the first-level entry "UART1" and the
        /// second-level handler of the same display name. The shared Category string groups each
        /// handler's Enable and Handler rows together.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The setter compares before storing, so assigning the current value does nothing.
                // For example, setting true twice starting from false raises exactly one change
                // event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    base.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }

            }
        }

        /// <summary>
        /// Handler names compare with the string != operator, which compares contents, so an equal
        /// but separate string raises nothing. Null to null is also no change, while null to an
        /// empty string counts as a change.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // An unchanged name returns without notifying, which keeps repeated loads from
                // producing notifications.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    base.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }

            }
        }
        /// <summary>
        /// Same compare, store, notify pattern, bound to the "Transmit Data Request" handler built
        /// in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    base.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }

            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
                    base.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }

            }
        }
        /// <summary>
        /// Bound to the "Transmit Error" handler, whose enable and disable names act on the whole
        /// transmit error group.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    base.RaisePropertyChanged(Transmit_Error_Enable_Name);
                }

            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
                    base.RaisePropertyChanged(Transmit_Error_Handler_Name);
                }

            }
        }
        /// <summary>
        /// Bound to the "Receive Data Request" handler, the fourth one attached in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    base.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }

            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
                    base.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }

            }
        }
        /// <summary>
        /// Bound to the "Receive Error" handler, the last one attached in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    base.RaisePropertyChanged(Receive_Error_Enable_Name);
                }

            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
                    base.RaisePropertyChanged(Receive_Error_Handler_Name);
                }

            }
        }
        #endregion

        #region State Save/Load

        /// <summary>
        /// The base is called first, so inherited state is saved before this class adds its own
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is filled on every save, so no earlier snapshot is reused.
            SIM3C146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 persistObject = new SIM3C146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();
            // Backing fields are copied rather than properties, so a subclass override of a
            // virtual getter does not change what is saved.
            persistObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            persistObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            persistObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            persistObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            persistObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            persistObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            persistObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            persistObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            persistObject.Receive_Error_Enable = this._Receive_Error_Enable;
            persistObject.Receive_Error_Handler = this._Receive_Error_Handler;

            // The key is the full name of this base type, not the runtime type. Whatever subclass
            // is saved, LoadState finds the object under the same key.
            AddStateObject(typeof(SIM3C146_B_GM_UART_A_1_v1_1_2_Base).FullName, persistObject);

        }

        /// <summary>
        /// Base state is restored first, then this class reads its own object back with the key
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3C146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1
                persistObject = GetStateObject(typeof(SIM3C146_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;

            // When nothing usable is found, the method returns early and every property keeps its
            // current value, for example false and null on a fresh instance.
            if (persistObject == null) return;

            // Values go back through the properties, so each value that differs from the current
            // one raises a change notification, and any subclass override of the setter runs.
            this.Transmit_Complete_Enable = persistObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = persistObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = persistObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = persistObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = persistObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = persistObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = persistObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = persistObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = persistObject.Receive_Error_Enable;
            this.Receive_Error_Handler = persistObject.Receive_Error_Handler;
        }
        #endregion

    #pragma warning restore 0108
    }
}
