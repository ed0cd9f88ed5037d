/*
 * An abstract model layer for the UART1 peripheral that holds five interrupt settings, each an
 * enable flag and a handler name, labeled for display by Category and DisplayName attributes.
 * Property setters store into private backing fields and call RaisePropertyChanged only on a real
 * change. SaveState copies the fields into a data-contract snapshot stored under this type's full
 * name. LoadState reads that snapshot back through the setters after the base layer has loaded.
 * The constructor fixes the revision and base pointer, adds the TX, RX, RTS and CTS signals, and
 * builds one first-level interrupt handler with a second-level handler per event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public abstract class SIM3C156_B_GM_UART_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.UART_A_v1_0_1
    {

#region Serialization/Deserialization Variables and Methods

        /// <summary>
        /// Each constant is the string its property passes to RaisePropertyChanged, and it equals
        /// that property's own name. Renaming a property therefore means updating its constant as
        /// well.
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
        /// The backing fields hold the live values. SaveState reads these fields directly, while
        /// LoadState writes through the properties instead.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;

        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;

        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;

        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;

        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;


        /// <summary>
        /// Category groups this event's Enable and Handler under one heading. The interrupt
        /// attribute carries the same "UART1" and "Transmit Complete" strings that the constructor
        /// gives the first-level handler and this event's second-level handler, so a rename on one
        /// side must be matched on the other.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Assigning the current value again does nothing, so a no-op assignment raises no
                // change notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }


        /// <summary>
        /// This is the Handler half of the pair. The AppBuilderInterruptHandlerFunction attribute
        /// uses the same two strings as the Enable attribute above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality compares content, so assigning an equal string, or null over
                // null, raises nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This repeats the pattern for Transmit Data Request. Its second-level handler in the
        /// constructor has both a pending check and an enabled check function.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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

        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
        /// This is the Transmit Error pair. Its second-level handler in the constructor registers a
        /// pending check function but no enabled check function.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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

        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
        /// This is the Receive Data Request pair. Its attribute strings must match the "Receive
        /// Data Request" handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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

        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
        /// This is the Receive Error pair. Like Transmit Error, its second-level handler registers
        /// only a pending check function.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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

        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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


        /// <summary>
        /// Calls the base first so the base state is stored before this layer's. It then copies
        /// each backing field into a fresh snapshot and stores it under the full name of this Base
        /// type rather than the runtime type, so every subclass uses the same key that LoadState
        /// looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GM_UART_A_1_v1_0_1_Base_SerializableObjectV1 myObject = new SIM3C156_B_GM_UART_A_1_v1_0_1_Base_SerializableObjectV1();

            myObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            myObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;

            myObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            myObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;

            myObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            myObject.Transmit_Error_Handler = _Transmit_Error_Handler;

            myObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            myObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;

            myObject.Receive_Error_Enable = _Receive_Error_Enable;
            myObject.Receive_Error_Handler = _Receive_Error_Handler;


            AddStateObject(typeof(SIM3C156_B_GM_UART_A_1_v1_0_1_Base).FullName, myObject);
        }

        /// <summary>
        /// Mirrors SaveState: base state is loaded first, and then the snapshot is fetched with the
        /// same typeof(Base).FullName key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C156_B_GM_UART_A_1_v1_0_1_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3C156_B_GM_UART_A_1_v1_0_1_Base).FullName) as SIM3C156_B_GM_UART_A_1_v1_0_1_Base_SerializableObjectV1;
            // If nothing is found, or the object found is of another type so the as cast yields
            // null, loading stops and every property keeps its current value. Otherwise the
            // assignments below go through the property setters, so each changed value raises its
            // notification, and a null handler in the snapshot replaces a non-null one.
            if (myObject == null) { return; }

            //Note : This code will NOT execute if the state object is not found 
            Transmit_Complete_Enable = myObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = myObject.Transmit_Complete_Handler;

            Transmit_Data_Request_Enable = myObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = myObject.Transmit_Data_Request_Handler;

            Transmit_Error_Enable = myObject.Transmit_Error_Enable;
            Transmit_Error_Handler = myObject.Transmit_Error_Handler;

            Receive_Data_Request_Enable = myObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = myObject.Receive_Data_Request_Handler;

            Receive_Error_Enable = myObject.Receive_Error_Enable;
            Receive_Error_Handler = myObject.Receive_Error_Handler;

        }

#endregion


        /// <summary>
        /// Sets fixed identity values, declares the four pin signals and builds the interrupt tree.
        /// C# runs this constructor before the derived constructor body, so the signals already
        /// exist when the derived class calls ExpandBaseSignals.
        /// </summary>
        public SIM3C156_B_GM_UART_A_1_v1_0_1_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_UART_1";

            // TX and RTS require push-pull output mode, while RX and CTS require open-drain input
            // mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, named "UART1" with entry function UART1_IRQHandler, owns
            // all five event handlers below. Its name must match the first string in every
            // interrupt attribute above.
            ApplicationBuilder.Model.FirstLevelInterruptHandler flh = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            flh.Name = "UART1";
            flh.Function = "UART1_IRQHandler";
            // sh is reused: each InterruptHandler is configured and passed to
            // AddSecondLevelHandlers before the variable points at the next one, so the blocks are
            // added in this order. Each handler takes an event name that matches a Category suffix
            // above and a handler function name, then receives its check function names and its
            // enable and disable function names.
            ApplicationBuilder.Model.InterruptHandler sh;
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "UART1_tx_complete_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            flh.AddSecondLevelHandlers(sh);
            // Transmit Error, like Receive Error below, adds a pending check but no enabled check
            // function.
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "UART1_tx_error_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "UART1_rx_error_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            sh.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            sh.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            flh.AddSecondLevelHandlers(sh);
            // The finished tree is registered only after all five second-level handlers have been
            // attached.
            this.AddFirstLevelInterruptHandler(flh);

        }
    }
}
