/*
 * Models the USART1 peripheral of this device for the configuration tool. The constructor sets its
 * identity values, declares five pin signals and builds one first-level interrupt handler holding
 * five second-level handlers. Each second-level handler has a pair of properties, an enable flag
 * and a handler function name, and the pair shares a property grid category. Each setter raises a
 * change notification only when the value actually changes. SaveState copies the ten backing
 * fields into the serializable object from the sibling file and stores it under this type's full
 * name. LoadState reads it back from that same key, calling the base first in both.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract; the concrete USART_A_1 class derives from it and, once this constructor has
    /// finished, sets PeripheralTypeInfo and calls ExpandBaseSignals, so the signals added here
    /// already exist when they are expanded.
    /// </summary>
    public abstract class SIM3U134_B_GM_USART_A_1_v1_1_0_Base : USART_A_v1_1_0
    {
        public SIM3U134_B_GM_USART_A_1_v1_1_0_Base()
        {
            // Inherited identity values are set first; the base pointer symbol uses the same
            // USART1 numbering as the signal and handler names below, so all of them change
            // together if this model is adapted to another instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_1";

            // Declares the five USART1 pins with the IO mode each requires: TX and RTS are
            // push-pull outputs, while RX, CTS and UCLK are open-drain inputs.
            AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // The first-level handler's Name "USART1" is the same text passed as the first
            // argument of every AppBuilderInterruptHandler attribute in this class, so keep them
            // in step when renaming.
            FirstLevelInterruptHandler firstLevelUSART1_A = new FirstLevelInterruptHandler(this) 
            { Name = "USART1", Function = "USART1_IRQHandler"};
            // Each second-level handler is built the same way: a display name, a default handler
            // function name and false, then the names of functions that test pending and enabled
            // state and that disable and enable it. The display name also appears as the second
            // attribute argument and the Category suffix of the matching property pair.
            InterruptHandler secondLevel_transmit_complete = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            secondLevel_transmit_complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            secondLevel_transmit_complete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            secondLevel_transmit_complete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevel_transmit_complete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            firstLevelUSART1_A.AddSecondLevelHandlers(secondLevel_transmit_complete);
            InterruptHandler secondLevel_transmit_data_request = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            secondLevel_transmit_data_request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            secondLevel_transmit_data_request.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            secondLevel_transmit_data_request.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevel_transmit_data_request.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelUSART1_A.AddSecondLevelHandlers(secondLevel_transmit_data_request);
            // Transmit Error, like Receive Error, adds several pending checks (two here, three
            // there) and no enabled check function, unlike the other three second-level handlers.
            InterruptHandler secondLevel_transmit_error = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            secondLevel_transmit_error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            secondLevel_transmit_error.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            secondLevel_transmit_error.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevel_transmit_error.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            firstLevelUSART1_A.AddSecondLevelHandlers(secondLevel_transmit_error);
            InterruptHandler secondLevel_receive_data_request = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            secondLevel_receive_data_request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            secondLevel_receive_data_request.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            secondLevel_receive_data_request.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevel_receive_data_request.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelUSART1_A.AddSecondLevelHandlers(secondLevel_receive_data_request);
            InterruptHandler secondLevel_receive_error = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            secondLevel_receive_error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            secondLevel_receive_error.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            secondLevel_receive_error.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            secondLevel_receive_error.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevel_receive_error.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            firstLevelUSART1_A.AddSecondLevelHandlers(secondLevel_receive_error);
            // The first-level handler is registered once, after all five second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelUSART1_A);
        }
        /// <summary>
        /// Names passed to RaisePropertyChanged; each text equals its property's identifier, so a
        /// listener matching on the name sees the real property name.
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
        /// Backing fields for the ten properties: flags start false and handler names start null
        /// until set or loaded. SaveState reads these fields directly rather than going through the
        /// getters.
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
        /// The two attribute arguments tie this flag to the USART1 handler and its Transmit
        /// Complete second-level handler. The Category string groups it in the grid with the
        /// Handler property below, and every property here uses sort order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The notification fires only on a real change: setting true when the field is
                // already true raises nothing, while false to true raises one
                // Transmit_Complete_Enable event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string, or null over null,
                // raises no event; different text, or null over text, raises one.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same enable and handler pair with the same change guard, keyed to the Transmit Data
        /// Request second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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
        /// Pair for Transmit Error, whose handler has two pending checks and no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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
        /// Pair for Receive Error, whose handler has three pending checks and no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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
        /// Base state is saved first, then a new serializable object is filled from the backing
        /// fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base = new SIM3U134_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1();
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Error_Enable = _Receive_Error_Enable;
            serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this base type rather than GetType(), so every derived
            // class stores under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U134_B_GM_USART_A_1_v1_1_0_Base).FullName, serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base);
        }
        /// <summary>
        /// Reverses SaveState: base state is loaded first, then the object stored under the same
        /// type-name key is read.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base = GetStateObject(typeof(SIM3U134_B_GM_USART_A_1_v1_1_0_Base).FullName) as SIM3U134_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1;
            // The as cast yields null when nothing was stored under the key or the stored object
            // has another type. In that case the method returns and every property keeps its
            // current value.
            if (serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base == null) 
            	return;
            // Values go through the setters, so only those that differ from the current value
            // raise PropertyChanged. For example, loading Transmit_Complete_Enable as true onto a
            // false field raises one event, and equal values raise none.
            Transmit_Complete_Enable = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Error_Enable;
            Receive_Error_Handler = serializableSIM3U134_B_GM_USART_A_1_v1_1_0_Base.Receive_Error_Handler;
        }

    }
}
