/*
 * Models USART0 of the SIM3L164_C_GM device for the application builder. The abstract base fixes
 * the revision, base pointer name and five pin signals, builds one first-level interrupt with five
 * second-level handlers, and exposes an enable flag and a handler name for each of those handlers
 * as editable properties. The concrete class attaches a shared PeripheralInfo record and expands
 * signals once the base constructor has run. SaveState copies the ten interrupt values into a V1
 * data-contract object stored under the base type's full name. LoadState reads that object back
 * through the property setters, so a change notification fires for each value that differs.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    /// Holds the per-instance interrupt configuration; until set or loaded, the enable flags are
    /// false and the handler names are null, the C# field defaults.
    /// </summary>
    public abstract class SIM3L164_C_GM_USART_B_0_v1_1_2_Base : USART_B_v1_1_2
    {
        public SIM3L164_C_GM_USART_B_0_v1_1_2_Base()
        {
            // Priority 0, revision B and the SI32_USART_0 base pointer name are set before any
            // signals or interrupt handlers are added.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_USART_0";

            // Add signals
            base.AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Each signal asks for the pin mode its direction needs: TX and RTS drive the pin and
            // ask for push-pull output, while RX, CTS and UCLK are read and ask for open-drain
            // digital input.
            base.AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            base.AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Add interrupt handlers
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            // One first-level handler groups all five USART0 sources; its Name, USART0, is the
            // first argument repeated in every interrupt attribute on the properties below.
            flih.Name = "USART0";
            flih.Function = "USART0_IRQHandler";

            // Every second-level handler is built the same way: a display name, a default handler
            // function name and a false flag, then pending and enabled check functions and the
            // disable and enable function names, and finally it is attached to the first-level
            // handler in the order built here.
            InterruptHandler handler_Transmit_Complete = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            handler_Transmit_Complete.AddPendingCheckFunction("SI32_USART_B_is_tx_complete");
            handler_Transmit_Complete.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled");
            handler_Transmit_Complete.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            handler_Transmit_Complete.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            flih.AddSecondLevelHandlers(handler_Transmit_Complete);

            InterruptHandler handler_Transmit_Data_Request = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            handler_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending");
            handler_Transmit_Data_Request.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled");
            handler_Transmit_Data_Request.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            handler_Transmit_Data_Request.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            flih.AddSecondLevelHandlers(handler_Transmit_Data_Request);

            // Transmit error groups two conditions, TX underrun and smartcard parity error, each
            // with its own pending check, under one disable and one enable function.
            InterruptHandler handler_Transmit_Error = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            handler_Transmit_Error.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending");
            handler_Transmit_Error.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending");
            handler_Transmit_Error.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            handler_Transmit_Error.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            flih.AddSecondLevelHandlers(handler_Transmit_Error);

            InterruptHandler handler_Receive_Data_Request = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            handler_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending");
            handler_Receive_Data_Request.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled");
            handler_Receive_Data_Request.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            handler_Receive_Data_Request.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            flih.AddSecondLevelHandlers(handler_Receive_Data_Request);

            // Receive error likewise lists three pending checks, overrun, parity and frame error,
            // under one handler.
            InterruptHandler handler_Receive_Error = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            handler_Receive_Error.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending");
            handler_Receive_Error.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending");
            handler_Receive_Error.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending");
            handler_Receive_Error.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            handler_Receive_Error.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            flih.AddSecondLevelHandlers(handler_Receive_Error);

            // Registered only after all five second-level handlers have been attached to it.
            base.AddFirstLevelInterruptHandler(flih);
        }

        /// <summary>
        /// The setters pass these strings to RaisePropertyChanged, so each string equals the name
        /// of the property it stands for.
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
        /// Backing fields for the ten properties; SaveState reads these directly, so saving raises
        /// no change notifications.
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
        /// Enable flag for Transmit Complete; the attribute arguments repeat the first-level name
        /// and the display name given to the second-level handler in the constructor, and the
        /// Category and DisplayName attributes group it with the matching Handler property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Notifies only on a real change: setting true twice raises one notification, and
                // LoadState restoring an equal value raises none.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for Transmit Complete, paired with the enable flag above through the same
        /// attribute arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string from another instance
                // raises nothing, null to null raises nothing, and null to a name or back raises
                // once.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Transmit Complete, bound to the Transmit Data Request handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Bound to Transmit Error, the handler that has two pending checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Bound to Receive Error, the handler that has three pending checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Saves the base state first, then takes a snapshot of the ten backing fields in a new V1
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = new SIM3L164_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is typeof(base).FullName rather than GetType(), so the concrete subclass
            // uses the same key as LoadState.
            AddStateObject(typeof(SIM3L164_C_GM_USART_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Restores the base state before this level's state.
            base.LoadState();

            SIM3L164_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = GetStateObject(typeof(SIM3L164_C_GM_USART_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1;

            // With no stored object, or one of another type (the as cast then yields null), every
            // property keeps its current value, false or null on a fresh instance.
            if (serializableObject == null)
            {
                return;
            }

            // Assigns through the virtual setters rather than the fields, so each restored value
            // that differs raises PropertyChanged and any subclass override runs.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }
    }

    /// <summary>
    /// Concrete USART0 model; Validate only calls the base.
    /// </summary>
    public class SIM3L164_C_GM_USART_B_0_v1_1_2 : SIM3L164_C_GM_USART_B_0_v1_1_2_Base
    {
        public override void Validate() { base.Validate(); }

        /// <summary>
        /// A single static PeripheralInfo, built from USART0, USART, Communications and this type,
        /// is shared by every instance.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic =
            new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L164_C_GM_USART_B_0_v1_1_2));

        /// <summary>
        /// Base constructors run before this body, so the five signals exist when ExpandBaseSignals
        /// is called, after PeripheralTypeInfo has been set.
        /// </summary>
        public SIM3L164_C_GM_USART_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data contract for the saved state; DataContract serialization matches members by name, so
    /// renaming a member stops older saved values from mapping onto it.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version come from their getters; the empty setters discard any incoming value,
        /// so a loaded object always reports this name and version 1.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3L164_C_GM_USART_B_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// One bool and one string per second-level handler, copied one to one from the base class
        /// fields.
        /// </summary>
        [DataMember] public bool Transmit_Complete_Enable { get; set; }
        [DataMember] public string Transmit_Complete_Handler { get; set; }
        [DataMember] public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember] public string Transmit_Data_Request_Handler { get; set; }
        [DataMember] public bool Transmit_Error_Enable { get; set; }
        [DataMember] public string Transmit_Error_Handler { get; set; }
        [DataMember] public bool Receive_Data_Request_Enable { get; set; }
        [DataMember] public string Receive_Data_Request_Handler { get; set; }
        [DataMember] public bool Receive_Error_Enable { get; set; }
        [DataMember] public string Receive_Error_Handler { get; set; }
    }
}
