/*
 * Models the UART0 interrupt settings for one peripheral and declares its pins and interrupt
 * dispatch. The constructor registers four signals with required pin modes. It also builds a
 * first-level handler that calls UART0_IRQHandler, with four second-level handlers, each tied to
 * SI32_UART_B check, enable and disable function names. Eight properties pair an enable flag with
 * a handler name for each interrupt source, and their setters notify only on real change.
 * SaveState and LoadState copy these eight values into and out of a V1 serializable object stored
 * under this base type's full name.
 */
#pragma warning disable 108,114
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2 
{
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

	/// <summary>
	/// Abstract, so it is only used through a subclass such as the concrete UART0 model, which adds
	/// the type info.
	/// </summary>
	public abstract class SIM3L134_C_GM_UART_B_0_v1_1_2_Base : UART_B_v1_1_2
	{

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means updating its constant too.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        #region private fields

        /// <summary>
        /// Backing fields start as false or null until a setter or LoadState assigns them, and
        /// SaveState reads these fields directly.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        #endregion


        #region public properties

        /// <summary>
        /// The label in both interrupt attributes, "Transmit Complete", matches the name given to
        /// the matching InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Guarding on inequality means assigning true when the flag is already true raises
                // no PropertyChanged event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // C# string != compares by value, so assigning an equal string raises nothing,
                // while changing from null to "" counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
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
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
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


        #region Persistence

        /// <summary>
        /// The base state is saved first, then this class adds its own object alongside it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3L134_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1();
            so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so.Receive_Error_Enable = _Receive_Error_Enable;
            so.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the base type's full name rather than GetType(), so every subclass stores
            // under the same key that LoadState reads.
            AddStateObject(typeof(SIM3L134_C_GM_UART_B_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast gives null both when no entry exists under the key and when the stored
            // object is of another type.
            var so = GetStateObject(typeof(SIM3L134_C_GM_UART_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1;
            // When no matching object is found, the method returns early and the current property
            // values stay unchanged.
            if (so == null)
                return;

            // Values are assigned through the properties rather than the fields, so each value
            // that differs raises PropertyChanged, unlike SaveState, which reads fields silently.
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            Receive_Error_Enable = so.Receive_Error_Enable;
            Receive_Error_Handler = so.Receive_Error_Handler;
            
        }

#endregion
        #region constructor

        /// <summary>
        /// This constructor runs before the subclass constructor, so the signals and interrupt
        /// handlers already exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L134_C_GM_UART_B_0_v1_1_2_Base()
		{
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_UART_0";
            // TX and RTS require push-pull outputs, while RX and CTS (the next lines) require
            // open-drain inputs.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            
            // A single first-level handler serves all four UART0 interrupt sources, which are told
            // apart by their second-level pending checks.
            var flih = new FirstLevelInterruptHandler(this);
            flih.Name = "UART0";
            flih.Function = "UART0_IRQHandler";
            
            
            // Each second-level handler is named to match an attribute label, and the second
            // argument is the generated handler function name.
            var ih = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "", -1);

            ih.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            ih.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            // The ih variable is reassigned for each source below, which is safe only because each
            // handler is added here before reassignment.
            flih.AddSecondLevelHandlers(ih);
            
            
            ih = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "", -1);

            ih.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            flih.AddSecondLevelHandlers(ih);
            
            
            ih = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "", -1);

            ih.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            flih.AddSecondLevelHandlers(ih);
            
            
            // Unlike the other three sources, Receive Error registers no enabled-check function,
            // and its pending check tests only overrun.
            ih = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            ih.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "", -1);

            ih.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            ih.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            flih.AddSecondLevelHandlers(ih);
            
            // Registered only after all four second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih);
		}
		
		#endregion
    }
}
