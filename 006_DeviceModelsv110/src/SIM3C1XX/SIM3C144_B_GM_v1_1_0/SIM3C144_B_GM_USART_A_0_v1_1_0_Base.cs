/*
 * Models USART0's interrupt configuration on top of USART_A_v1_1_0, following the same pattern as
 * the UART1 model. Ten properties pair an enable flag and a handler name for five interrupt
 * sources and notify only on change. SaveState packs the backing fields into a
 * SIM3C144_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1 under this base type's full name, and
 * LoadState restores them through the setters. The constructor adds five signals, including a
 * clock input, and a first-level interrupt whose two error handlers each check several pending
 * conditions.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// The class is abstract, so only subclasses are constructed, and this constructor runs before
	/// the subclass constructor body.
	/// </summary>
	public abstract class SIM3C144_B_GM_USART_A_0_v1_1_0_Base
		: USART_A_v1_1_0
	{
        
		/// <summary>
		/// Each constant sits next to its backing field and must equal the identifier of the
		/// property that raises it.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// This defaults to false, and SaveState reads the field directly.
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

        /// <summary>
        /// The attribute's "USART0" and "Transmit Complete" are the same strings the constructor
        /// gives the first-level handler name and this source's second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
				return _Transmit_Complete_Enable;
            }
            set
            {
				// Equal values are ignored, so repeated assignments, including those from
				// LoadState, raise at most one notification per actual change.
				if(_Transmit_Complete_Enable != value)
				{
                    _Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
				return _Transmit_Complete_Handler;
            }
            set
            {
				// String inequality compares text, so null and "" are distinct values and either
				// can be stored.
				if(_Transmit_Complete_Handler != value)
				{
                    _Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
				return _Transmit_Data_Request_Enable;
            }
            set
            {
				if(_Transmit_Data_Request_Enable != value)
				{
                    _Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
				return _Transmit_Data_Request_Handler;
            }
            set
            {
				if(_Transmit_Data_Request_Handler != value)
				{
                    _Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
				return _Transmit_Error_Enable;
            }
            set
            {
				// A source's enable and handler properties are independent: clearing the handler
				// name does not disable the source, and disabling it does not clear the name.
				if(_Transmit_Error_Enable != value)
				{
                    _Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
				return _Transmit_Error_Handler;
            }
            set
            {
				if(_Transmit_Error_Handler != value)
				{
                    _Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
				return _Receive_Data_Request_Enable;
            }
            set
            {
				if(_Receive_Data_Request_Enable != value)
				{
                    _Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
				return _Receive_Data_Request_Handler;
            }
            set
            {
				if(_Receive_Data_Request_Handler != value)
				{
                    _Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
				return _Receive_Error_Enable;
            }
            set
            {
				if(_Receive_Error_Enable != value)
				{
                    _Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Error_Handler
        {
            get
            {
				return _Receive_Error_Handler;
            }
            set
            {
				if(_Receive_Error_Handler != value)
				{
                    _Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Base state is saved first, and then this class's object is saved under the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C144_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C144_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are copied rather than properties, so getter overrides in subclasses do not
            // change what is saved.
            serializableObjectV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObjectV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObjectV1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObjectV1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObjectV1.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObjectV1.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObjectV1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObjectV1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObjectV1.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObjectV1.Receive_Error_Handler = _Receive_Error_Handler;
            // This key must stay identical to the one LoadState looks up, or the saved values are
            // never read back.
            AddStateObject(typeof(SIM3C144_B_GM_USART_A_0_v1_1_0_Base).FullName, serializableObjectV1);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values.
            base.LoadState();

            // The key is the abstract base type, so every subclass shares one key. The as-cast
            // gives null when nothing is stored or the object has another type.
            var saveObject = GetStateObject(typeof(SIM3C144_B_GM_USART_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1;

            // Without a stored object, every property keeps its current value.
            if (saveObject == null)
            {
                return;
            }
            // Values are assigned through the virtual setters, so subclass overrides run and only
            // values that differ raise notifications.
            Transmit_Complete_Enable = saveObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = saveObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = saveObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = saveObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = saveObject.Transmit_Error_Enable;
            Transmit_Error_Handler = saveObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = saveObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = saveObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = saveObject.Receive_Error_Enable;
            Receive_Error_Handler = saveObject.Receive_Error_Handler;
        }

        public SIM3C144_B_GM_USART_A_0_v1_1_0_Base()
        {
            // These are fixed identity values: priority 0, revision "A", and base pointer name
            // "SI32_USART_0".
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_0";
            // Transmit and request-to-send pins require push-pull mode; receive, clear-to-send
            // and clock pins require input mode.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // The fifth signal, USART0_UCLK, is what sets this pin list apart from the UART1
            // model's four.
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // The root handler, named "USART0" with function "USART0_IRQHandler", gathers the five
            // sources below.
            var firstLevelHandler1 = new FirstLevelInterruptHandler(this); 
            firstLevelHandler1.Name = @"USART0";
            firstLevelHandler1.Function = @"USART0_IRQHandler";
            var secondLevelHandler1 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            // Each check function is registered with an empty string and -1 as extra arguments,
            // unlike the single-argument calls in the UART1 model.
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            secondLevelHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // Each handler is added before secondLevelHandler1 is reassigned. Moving an add below
            // the next reassignment would leave that handler out of the tree.
            firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);
            secondLevelHandler1 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);
            secondLevelHandler1 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            // Transmit Error has two pending checks, underrun and smartcard parity error, and no
            // enabled check.
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);
            secondLevelHandler1 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);
            secondLevelHandler1 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            // Receive Error has three pending checks, for overrun, parity error and frame error,
            // and no enabled check is registered.
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);
            // The root is registered only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler1);
        }
    }
}
