using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Abstract base holding the UART0 interrupt settings and signals; the concrete class below
    /// only attaches PeripheralInfo and expands signals, so device-specific behavior lives here.
    /// </summary>
    public abstract class SIM3U146_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
    {        
        
        // Property and Signal Names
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

        // Property Data
        bool _Transmit_Complete_Enable;
        string _Transmit_Complete_Handler;
        bool _Transmit_Data_Request_Enable;
        string _Transmit_Data_Request_Handler;
        bool _Transmit_Error_Enable;
        string _Transmit_Error_Handler;
        bool _Receive_Data_Request_Enable;
        string _Receive_Data_Request_Handler;
        bool _Receive_Error_Enable;
        string _Receive_Error_Handler;
        
        #region Properties

        /// <summary>
        /// This property does NOT have an associated CSV entry.
        /// Parameter specifies if the peripheral has access to SHDK Transmit_Complete_Handler interrupt handler
        /// No default value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Setting the same value again is a no-op and raises no notification, which keeps
                // property grids and LoadState from firing redundant change events; the same
                // pattern holds in every setter below.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// This optional property specifies the name of the interrupt service routine for Transmit_Complete_Handler.  The function should follow the 
        /// prototype "void UART0_tx_complete_handler(void)" where "UART0_tx_complete_handler" is substituted with your specified function name.
        /// If this string is empty, the interrupt handler will not be registered in the interrupt vector table. No default value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property does NOT have an associated CSV entry.
        /// Parameter specifies if the peripheral has access to SHDK Transmit_Data_Request_Handler interrupt handler
        /// No default value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// This optional property specifies the name of the interrupt service routine for Transmit_Data_Request_Handler.  The function should follow the 
        /// prototype "void UART0_tx_data_req_handler(void)" where "UART0_tx_data_req_handler" is substituted with your specified function name.
        /// If this string is empty, the interrupt handler will not be registered in the interrupt vector table. No default value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property does NOT have an associated CSV entry.
        /// Parameter specifies if the peripheral has access to SHDK Transmit_Error_Handler interrupt handler
        /// No default value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// This optional property specifies the name of the interrupt service routine for Transmit_Error_Handler.  The function should follow the 
        /// prototype "void UART0_tx_error_handler(void)" where "UART0_tx_error_handler" is substituted with your specified function name.
        /// If this string is empty, the interrupt handler will not be registered in the interrupt vector table. No default value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property does NOT have an associated CSV entry.
        /// Parameter specifies if the peripheral has access to SHDK Receive_Data_Request_Handler interrupt handler
        /// No default value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// This optional property specifies the name of the interrupt service routine for Receive_Data_Request_Handler.  The function should follow the 
        /// prototype "void UART0_rx_data_req_handler(void)" where "UART0_rx_data_req_handler" is substituted with your specified function name.
        /// If this string is empty, the interrupt handler will not be registered in the interrupt vector table. No default value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property does NOT have an associated CSV entry.
        /// Parameter specifies if the peripheral has access to SHDK Receive_Error_Handler interrupt handler
        /// No default value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// This optional property specifies the name of the interrupt service routine for Receive_Error_Handler.  The function should follow the 
        /// prototype "void UART0_rx_error_handler(void)" where "UART0_rx_error_handler" is substituted with your specified function name.
        /// If this string is empty, the interrupt handler will not be registered in the interrupt vector table. No default value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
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

        #region IAppBuilderSerializable implementation

        protected override void SaveState()
        {
            // Base state is saved first so the UART_A settings are stored alongside this object's
            // entry; LoadState restores in the same order.
            base.SaveState();

            // Every property listed here must also appear in LoadState and in the V1 serializable
            // class, or it will be silently dropped on save or reload.
            var remapData = new SIM3U146_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();
            remapData.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            remapData.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            remapData.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            remapData.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            remapData.Transmit_Error_Enable = _Transmit_Error_Enable;
            remapData.Transmit_Error_Handler = _Transmit_Error_Handler;
            remapData.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            remapData.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            remapData.Receive_Error_Enable = _Receive_Error_Enable;
            remapData.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the base class name, not GetType(), so the concrete subclass and any
            // other derivation share one saved entry.
            AddStateObject(typeof(SIM3U146_B_GM_UART_A_0_v1_0_Base).FullName, remapData);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The state object is looked up by the full type name of this base class, the same key
            // SaveState uses; changing either key alone makes saved projects load with default
            // interrupt settings.
            var remapData = this.GetStateObject(typeof(SIM3U146_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;
            // A project saved before this state object existed, or under a different key, yields
            // null here; the method then keeps the current values instead of failing.
            if (remapData == null) return;
            // Values go through the public setters, not the fields, so each changed value raises
            // PropertyChanged and overriding subclasses see the load; unchanged values raise
            // nothing because the setters compare first.
            Transmit_Complete_Enable = remapData.Transmit_Complete_Enable;
            Transmit_Complete_Handler = remapData.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = remapData.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = remapData.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = remapData.Transmit_Error_Enable;
            Transmit_Error_Handler = remapData.Transmit_Error_Handler;
            Receive_Data_Request_Enable = remapData.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = remapData.Receive_Data_Request_Handler;
            Receive_Error_Enable = remapData.Receive_Error_Enable;
            Receive_Error_Handler = remapData.Receive_Error_Handler;
        }
        #endregion

        /// <summary>
        /// InitializationPriority, Revision and BasePtrAddress are set before signals and handlers
        /// so the base class sees them when signals are added; BasePtrAddress names the device
        /// instance the generated calls act on.
        /// </summary>
        public SIM3U146_B_GM_UART_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";
        
            // Create signals from the signal info objects to this instance
            AddSignal(new Signal(this, "UART0_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "UART0_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            AddSignal(new Signal(this, "UART0_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "UART0_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });

            // Create interrupt handlers and sub-interrupt handlers for this instance
            var irqH_uart0 = new FirstLevelInterruptHandler(this);
            irqH_uart0.Name = "UART0";
            irqH_uart0.Function = "UART0_IRQHandler";

            // Each second-level handler pairs a display name with a default C function name; the
            // display name must match the second argument of the AppBuilderInterruptHandlerEnable
            // and AppBuilderInterruptHandlerFunction attributes on the matching properties, so
            // renaming one without the others unlinks the UI switch from this handler.
            InterruptHandler subIrqH = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            subIrqH.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            subIrqH.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            subIrqH.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            // The handler is attached only after all its check and enable/disable function names
            // are set; the enabled/disabled function names are C identifiers emitted into
            // generated code and must match the device library exactly.
            subIrqH.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";            irqH_uart0.AddSecondLevelHandlers(subIrqH);

            subIrqH = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            subIrqH.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            subIrqH.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            subIrqH.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            subIrqH.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";            irqH_uart0.AddSecondLevelHandlers(subIrqH);

            // Transmit Error and Receive Error register a pending-check function but no
            // enabled-check function, unlike the other three sources, so their dispatch rests on
            // the pending check alone.
            subIrqH = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            subIrqH.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            subIrqH.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            subIrqH.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";            irqH_uart0.AddSecondLevelHandlers(subIrqH);

            subIrqH = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            subIrqH.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            subIrqH.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            subIrqH.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            subIrqH.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";            irqH_uart0.AddSecondLevelHandlers(subIrqH);

            subIrqH = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            subIrqH.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            subIrqH.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            subIrqH.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";            irqH_uart0.AddSecondLevelHandlers(subIrqH);

            // The first-level handler is registered only once every second-level handler has been
            // attached to it.
            AddFirstLevelInterruptHandler(irqH_uart0);
        }        
    }
}
