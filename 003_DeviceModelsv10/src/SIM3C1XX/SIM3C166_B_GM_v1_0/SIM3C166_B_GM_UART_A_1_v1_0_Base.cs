/*
 * Models the second UART of this device with the same ten interrupt settings as the first, bound
 * to UART1: an Enable flag and a Handler name for each of Transmit Complete, Transmit Data
 * Request, Transmit Error, Receive Data Request and Receive Error. Each setter stores and
 * announces only real changes. SaveState and LoadState move the ten values to and from a
 * serializable object keyed by this base type's full name, handling the base class's state first.
 * The constructor sets the base pointer name, four pins and one UART1 interrupt holding five
 * second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	/// <summary>
	/// SIM3C166_B_GM_UART Configuration Properties for Revision A
	/// </summary>
	public abstract class SIM3C166_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
	{
        /// <summary>
        /// Property names passed to RaisePropertyChanged; each equals the name of the property that
        /// uses it, and the UART0 model is a separate class with its own copies of these strings.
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

        #region Properties

        /// <summary>
        /// Backing field read directly by SaveState; it starts false, so a model never loaded or
        /// edited saves false for this interrupt.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The UART1 and Transmit Complete strings here are the same as the first-level name and
        /// second-level display name built in the constructor; each Enable and Handler pair below
        /// follows this pattern for its own interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
	[SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the current value leaves the field alone and calls nothing, which also
                // keeps LoadState quiet for values already in place.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null; a null handler name saved and loaded again compares equal to null, so no
        /// notification is triggered.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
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
                // Strings are compared by value here, so typing the same name again triggers no
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        private bool _Transmit_Data_Request_Enable;
	[SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [DisplayName("Enable")]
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

        private string _Transmit_Data_Request_Handler;
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Transmit Error; unlike the data-request interrupts, its second-level
        /// handler is given no enabled-check function in the constructor.
        /// </summary>
        private bool _Transmit_Error_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
	[SortOrder(1000)]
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
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        private string _Transmit_Error_Handler;
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        private bool _Receive_Data_Request_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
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

        private string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Error is set up like Transmit Error, with enable and handler properties here and
        /// only a pending check in the constructor.
        /// </summary>
        private bool _Receive_Error_Enable;
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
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

        private string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        #endregion

        #region SaveLoadState

        /// <summary>
        /// The base class's state first, then this class's object is added; LoadState reads them
        /// back in the same order.
        /// </summary>
        protected override void SaveState()
        {
            //DO NOT REMOVE - ADD SERIALIZATION CODE BELOW

            base.SaveState();

            // A new object on each call, filled from the fields; bools are copied and strings are
            // immutable, so later edits to this model do not reach the saved object.
            var serializableObjectV1 = new SIM3C166_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();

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

            // Keyed by the abstract base's full name rather than the runtime type, so every
            // concrete subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C166_B_GM_UART_A_1_v1_0_Base).FullName, serializableObjectV1);
        }

        /// <summary>
        /// The base class's state is restored before this level's, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            //DO NOT REMOVE - ADD SERIALIZATION CODE BELOW

            base.LoadState();

            // The as cast gives null instead of throwing when the returned entry is absent or of
            // another type.
            var serializableObjectV1 = GetStateObject(typeof(SIM3C166_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C166_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
            if (serializableObjectV1 == null)
            {
                return; //bad or missing data
            }

            // Restored through the setters rather than the fields, so each value that differs from
            // the current one triggers its change notification, in this fixed order.
            Transmit_Complete_Enable = serializableObjectV1.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObjectV1.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObjectV1.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObjectV1.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObjectV1.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObjectV1.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObjectV1.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObjectV1.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObjectV1.Receive_Error_Enable;
            Receive_Error_Handler = serializableObjectV1.Receive_Error_Handler;
        }

        #endregion

        /// <summary>
        /// There is no explicit base() call, but the parameterless base constructor still runs
        /// first; then the fixed identity is set: priority 0, revision A, base pointer SI32_UART_1.
        /// </summary>
        public SIM3C166_B_GM_UART_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_1";

            //create signals
            AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // With TX above, these give four pins: RX and CTS need open-drain digital inputs, TX
            // and RTS push-pull digital outputs; the concrete subclass expands these base signals
            // after this constructor returns.
            AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            //create Interrupt Group
            var UART1FirstLevelIntHandler = new FirstLevelInterruptHandler(this);
            // The single top-level interrupt for this UART, named UART1 with function
            // UART1_IRQHandler; it is registered only after the block below has attached its five
            // handlers.
            UART1FirstLevelIntHandler.Name = "UART1";
            UART1FirstLevelIntHandler.Function = "UART1_IRQHandler";
            {
                //create interrupt handlers
                var interruptHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
                // Pending and enabled checks take two arguments here, where the UART0 model passes
                // a third, and each handler is attached on its own rather than in an array.
                interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "");
                interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "");
                interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
                interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
                UART1FirstLevelIntHandler.AddSecondLevelHandlers(interruptHandler);
                //create interrupt handlers
                interruptHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
                // The local is reused for each handler; the earlier one is already attached, and
                // rebinding the variable leaves it in place.
                interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "");
                interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "");
                interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
                interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
                UART1FirstLevelIntHandler.AddSecondLevelHandlers(interruptHandler);
                //create interrupt handlers
                interruptHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
                // Transmit Error gets a pending check only, with no enabled check.
                interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
                interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
                interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
                UART1FirstLevelIntHandler.AddSecondLevelHandlers(interruptHandler);
                //create interrupt handlers
                interruptHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
                interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "");
                interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "");
                interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
                interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
                UART1FirstLevelIntHandler.AddSecondLevelHandlers(interruptHandler);
                //create interrupt handlers
                interruptHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
                // Receive Error is likewise set up with a pending check only.
                interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "");
                interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
                interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
                UART1FirstLevelIntHandler.AddSecondLevelHandlers(interruptHandler);
            }
            // Registers the finished group; the braces above only limit the scope of
            // interruptHandler.
            AddFirstLevelInterruptHandler(UART1FirstLevelIntHandler);
        }
    }
}
