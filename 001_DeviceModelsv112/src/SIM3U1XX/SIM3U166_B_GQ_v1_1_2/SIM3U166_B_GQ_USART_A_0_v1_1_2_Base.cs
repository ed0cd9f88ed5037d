/*
 * Builds the editable model of USART0: five pin signals, one first-level interrupt handler with
 * five second-level sources, and ten properties holding an enable flag and a handler function name
 * for each source. The constructor registers the signals and the handler tree. The attributes on
 * each property repeat the first-level name "USART0" and one of the source labels used in the
 * constructor, so keep those strings identical when editing either side. Setters raise a change
 * notification only when the value actually differs. SaveState copies the ten backing fields into
 * a V1 serializable object stored under this class's full type name, and LoadState reads that
 * object back through the public setters.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Linq;

using DeviceModels.v1_1_2.Common.Peripherals;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    // NOTE: This code will be regenerated, any changes made to this file will be lost!
    // To redefine the construction of this device model, please create a new device model and inherit from this class.
    public abstract class SIM3U166_B_GQ_USART_A_0_v1_1_2_Base : USART_A_v1_1_2
    {
        #region Property Names
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the only argument its
        /// setter passes to RaisePropertyChanged, so a listener that compares against the property
        /// name sees the right one.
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
        #endregion //Property Names

        #region Constructor
        /// <summary>
        /// Runs after the base constructor, so signals and handlers are added to a model the base
        /// class has already set up.
        /// </summary>
        public SIM3U166_B_GQ_USART_A_0_v1_1_2_Base()
            :base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept as a symbol name in text, not as a numeric address.
            BasePtrAddress = "SI32_USART_0";


            // Add Signals to Model
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            // Inputs (RX, CTS, UCLK) are declared as open-drain inputs and outputs (TX, RTS) as
            // push-pull outputs; each signal records the IO mode it requires.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
            

            // One first-level handler groups all five sources under the function name
            // USART0_IRQHandler; it is registered only at the end of the constructor, after every
            // second-level handler has been attached.
            ApplicationBuilder.Model.FirstLevelInterruptHandler h = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            h.Name = "USART0";
            h.Function = "USART0_IRQHandler";

            // A single variable is reused for all five sources; each new instance is created only
            // after the previous one has been handed to AddSecondLevelHandlers, so nothing is lost
            // by overwriting it.
            ApplicationBuilder.Model.InterruptHandler ih;
            // The data-request and complete sources each get exactly one pending check, one
            // enabled check, and a pair of disable and enable function names.
            ih = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            ih.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            ih.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            ih.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            h.AddSecondLevelHandlers(ih);
            ih = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            h.AddSecondLevelHandlers(ih);
            // Unlike the single-event sources, Transmit Error has two pending checks (underrun and
            // smartcard parity) and no enabled-check function, and it is switched on and off as a
            // group through the plural enable and disable names.
            ih = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            ih.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            ih.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            ih.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            ih.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            h.AddSecondLevelHandlers(ih);
            ih = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            ih.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            ih.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            h.AddSecondLevelHandlers(ih);
            // Receive Error follows the same grouped pattern with three pending checks (overrun,
            // parity, frame) and no enabled-check function.
            ih = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            ih.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            ih.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            ih.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            ih.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            ih.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            h.AddSecondLevelHandlers(ih);
            // Hands the completed tree, one first-level handler with five second-level entries, to
            // the model.
            AddFirstLevelInterruptHandler(h);
        }
        #endregion //Constructor

        #region Properties
        #region Transmit_Complete_Enable
        /// <summary>
        /// Defaults to false on a new instance, so every interrupt source starts out disabled until
        /// it is set or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The enable attribute ties this flag to the "Transmit Complete" source of "USART0". The
        /// category puts it in that source's group under Interrupts. All ten properties share
        /// SortOrder 1000, so the sort order does not decide their order within a group.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName(@"Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the value already held does nothing and raises no notification;
                // LoadState relies on this, so it only notifies for values that differ.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion //Transmit_Complete_Enable
        #region Transmit_Complete_Handler
        /// <summary>
        /// Null until set or loaded; null and an empty string compare as different, so switching
        /// between them does raise a notification.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName(@"Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality here compares text, not references, so assigning an equal
                // string from another source is ignored.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion //Transmit_Complete_Handler
        #region Transmit_Data_Request_Enable
        /// <summary>
        /// Same pattern as Transmit_Complete_Enable, bound to the "Transmit Data Request" source.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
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
        #endregion //Transmit_Data_Request_Enable
        #region Transmit_Data_Request_Handler
        /// <summary>
        /// Function name for the "Transmit Data Request" source; its attribute links it to that
        /// source of "USART0".
        /// </summary>
        private string _Transmit_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName(@"Handler")]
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
        #endregion //Transmit_Data_Request_Handler
        #region Transmit_Error_Enable
        /// <summary>
        /// Enables the grouped transmit error source, which covers both of its pending checks at
        /// once.
        /// </summary>
        private bool _Transmit_Error_Enable;
        [DisplayName(@"Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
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
        #endregion //Transmit_Error_Enable
        #region Transmit_Error_Handler
        /// <summary>
        /// One handler name serves both transmit error conditions registered for this source.
        /// </summary>
        private string _Transmit_Error_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName(@"Handler")]
        [SortOrder(1000)]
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
        #endregion //Transmit_Error_Handler
        #region Receive_Data_Request_Enable
        /// <summary>
        /// Enable flag for the "Receive Data Request" source; it follows the same change-guarded
        /// setter pattern.
        /// </summary>
        private bool _Receive_Data_Request_Enable;
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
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
        #endregion //Receive_Data_Request_Enable
        #region Receive_Data_Request_Handler
        /// <summary>
        /// Handler name for "Receive Data Request"; an equal value is ignored like the others.
        /// </summary>
        private string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName(@"Handler")]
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
        #endregion //Receive_Data_Request_Handler
        #region Receive_Error_Enable
        /// <summary>
        /// A single flag enables the grouped receive error source, which has three pending checks.
        /// </summary>
        private bool _Receive_Error_Enable;
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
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
        #endregion //Receive_Error_Enable
        #region Receive_Error_Handler
        /// <summary>
        /// One handler name for all three receive error conditions.
        /// </summary>
        private string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
        [DisplayName(@"Handler")]
        [Category("Interrupts|Receive Error")]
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
        #endregion //Receive_Error_Handler
        #endregion //Properties

        #region Implementation
        /// <summary>
        /// Calls the base class first so its state is stored too; this class then adds its own
        /// object alongside it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot copies backing fields directly, so saving raises no change
            // notifications.
            SIM3U166_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 o = new SIM3U166_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1();
            o.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            o.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            o.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            o.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            o.Transmit_Error_Enable = _Transmit_Error_Enable;
            o.Transmit_Error_Handler = _Transmit_Error_Handler;
            o.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            o.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            o.Receive_Error_Enable = _Receive_Error_Enable;
            o.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this base type, not the runtime type, so the derived
            // SIM3U166_B_GQ_USART_A_0_v1_1_2 stores and finds its state under the same key that
            // LoadState uses.
            AddStateObject(typeof(SIM3U166_B_GQ_USART_A_0_v1_1_2_Base).FullName, o);
        }

        /// <summary>
        /// Restores the base class state before this class's own properties.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3U166_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U166_B_GQ_USART_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1;
            // With nothing to load, the properties keep their current values: false and null on a
            // fresh instance.
            if (o == null)
            {
                return;
            }
            // Values are assigned through the public setters rather than the fields, so a
            // notification fires for each property whose loaded value differs from the current
            // one; a stored handler of null resets the property to null.
            Transmit_Complete_Enable = o.Transmit_Complete_Enable;
            Transmit_Complete_Handler = o.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = o.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = o.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = o.Transmit_Error_Enable;
            Transmit_Error_Handler = o.Transmit_Error_Handler;
            Receive_Data_Request_Enable = o.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = o.Receive_Data_Request_Handler;
            Receive_Error_Enable = o.Receive_Error_Enable;
            Receive_Error_Handler = o.Receive_Error_Handler;

        }
        #endregion //Implementation
    }
}
