/*
 * Describes the second UART instance of the SIM3C167_B_GM device (UART1) for a configuration tool
 * and persists the user's interrupt settings for it. The constructor sets fixed instance values,
 * registers the UART1 TX, RX, RTS and CTS signals, and builds one first-level interrupt handler,
 * "UART1", with five second-level handlers. Each of those handlers names the functions that test
 * and switch its interrupt. Each source has an enable flag and a handler-name property, linked by
 * attributes to "UART1" and the matching second-level name. SaveState and LoadState move these ten
 * values to and from a V1 state object keyed by this class's full type name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived class is created. The signal, interrupt, property-change and
    /// state-object members used below are inherited.
    /// </summary>
    public abstract class SIM3C167_B_GM_UART_A_1_v1_0_Base :  UART_A_v1_0 
    {
        #region Constructor(s)
        /// <summary>
        /// base() runs first, so the inherited setup is already done when these instance values and
        /// registrations are applied.
        /// </summary>
        public SIM3C167_B_GM_UART_A_1_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;

            Revision = "A";

            // BasePtrAddress is stored as the string symbol "SI32_UART_1", not as a numeric
            // address.
            BasePtrAddress = "SI32_UART_1";
            

            // TX and RTS need push-pull outputs, and RX and CTS need open-drain inputs. The
            // "UART1_" prefix distinguishes these signals from those of the other UART instance.
            AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
            AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );

            // The single first-level handler has vector function UART1_IRQHandler. Its Name
            // "UART1" is the string that every interrupt attribute in this class passes as its
            // first argument.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);

            flih.Name = "UART1";
            flih.Function = "UART1_IRQHandler";
            


            // ih is reused for each source. A new InterruptHandler is created each time, so the
            // earlier ones stay attached to flih after ih moves on.
            InterruptHandler ih;

            // UART1 Second Level Interrupts - Transmit Complete
            ih = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            // Uses the one-argument overloads of the check registrations. Transmit Complete gets
            // both a pending and an enabled check.
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";

            // Each handler is attached as a one-element array, so the five are added in the order
            // they appear here.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ih });

            // UART1 Second Level Interrupts - Transmit Data Requests
            ih = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { ih });

            // UART1 Second Level Interrupts - Transmit Error
            ih = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            // Transmit Error registers only a pending check, the smartcard parity error, with no
            // enabled check, followed by its disable and enable function names.
            ih.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            ih.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            ih.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { ih });

            // UART1 Second Level Interrupts - Receive Data Requests
            ih = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { ih });

            // UART1 Second Level Interrupts - Receive Error
            ih = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            // Receive Error also has only a pending check, the overrun test.
            ih.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            ih.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            ih.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";

            flih.AddSecondLevelHandlers(new InterruptHandler[] { ih });

            // Registered only once all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih);
        }
        #endregion

        #region Peripheral Properties
        /// <summary>
        /// Each constant is grouped with its field and property, matches the property's name, and
        /// is the string reported by RaisePropertyChanged.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// An explicit false, the same as the type's default.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// The attributes show "Enable" under Interrupts|Transmit Complete and bind the flag to the
        /// "Transmit Complete" second-level handler of "UART1". Every property uses sort order
        /// 1000.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return (_Transmit_Complete_Enable);
            }
            set
            {
                // Assigning the current value does nothing, so no PropertyChanged is raised.
                // LoadState relies on the same guard for unchanged values.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Handler names start as string.Empty, not null, so a fresh model saves empty strings.
        /// Loading a null handler would still replace "" and raise a change, because the != check
        /// treats null and "" as different.
        /// </summary>
        private string _Transmit_Complete_Handler = string.Empty;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return (_Transmit_Complete_Handler);
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // raises no change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return (_Transmit_Data_Request_Enable);
            }
            set
            {
                // The Transmit Data Request flag uses the same guard: store and notify only when
                // the value differs.
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler = string.Empty;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return (_Transmit_Data_Request_Handler);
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

        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return (_Transmit_Error_Enable);
            }
            set
            {
                // The Transmit Error flag follows the same guard, even though its handler
                // registers no enabled check.
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler = string.Empty;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return (_Transmit_Error_Handler);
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

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return (_Receive_Data_Request_Enable);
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

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler = string.Empty;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return (_Receive_Data_Request_Handler);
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

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                // The Receive Error flag follows the same guard. It pairs with the handler whose
                // pending check is the overrun test.
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler = string.Empty;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return (_Receive_Error_Handler);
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

        #region State Controller Methods
        /// <summary>
        /// Base state is stored before this class's object, and LoadState restores in the same
        /// order.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // create the serialized object
            SIM3C167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so = new SIM3C167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
            // Values are read from the backing fields, not the virtual getters, so a derived
            // override of a getter does not change what is saved.
            so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so.Transmit_Error_Enable = _Transmit_Error_Enable;
            so.Transmit_Error_Handler = _Transmit_Error_Handler;
            so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so.Receive_Error_Enable = _Receive_Error_Enable;
            so.Receive_Error_Handler = _Receive_Error_Handler;


            // assign the serialized object to the state controller
            AddStateObject(typeof(SIM3C167_B_GM_UART_A_1_v1_0_Base).FullName, so);
        }

        /// <summary>
        /// Restores the ten settings that SaveState stored, or leaves them untouched when no
        /// matching object is found.
        /// </summary>
        protected override void LoadState()
        {
            // load base class state
            base.LoadState();

            // Load the serialized object
            SIM3C167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C167_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;

            // if the load failed, bail out
            if (so == null) { return; }

            // Assigned through the virtual setters, so only values that differ from the current
            // ones raise PropertyChanged. Any setter override in a derived class runs as well.
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = so.Transmit_Error_Enable;
            Transmit_Error_Handler = so.Transmit_Error_Handler;
            Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            Receive_Error_Enable = so.Receive_Error_Enable;
            Receive_Error_Handler = so.Receive_Error_Handler;

        }
        #endregion
    }
}
