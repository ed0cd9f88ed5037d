/*
 * Models the USART0 interrupt settings for this device and the state that persists them. Each of
 * the five interrupt sources has an Enable flag and a Handler name. Every setter raises a change
 * notification only when the value actually changes. SaveState copies all ten backing fields into
 * a data-contract object stored under this class's full type name. LoadState reads that object
 * back through the public setters. The constructor sets the base pointer name, registers the five
 * pin signals, and builds one first-level handler that holds five second-level handlers.
 */
using System;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_USART_B_0_v1_1_2_Base
         : USART_B_v1_1_2
    {
        #region Interrupts

        #region Transmit_Complete

        /// <summary>
        /// The constant is passed to RaisePropertyChanged so the notified name always equals the
        /// property name. Renaming the property without renaming the constant would make the two
        /// differ.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// This defaults to false, so a new model has the interrupt disabled until it is set or
        /// loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;


        /// <summary>
        /// The two attribute strings equal the first-level handler Name and the second-level label
        /// built in the constructor. Renaming either one there leaves these strings pointing at a
        /// name that no longer exists.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // This guard suppresses notifications for no-op writes. For example, setting false
                // when the field is already false raises nothing, and setting true raises exactly
                // one notification.
                if (_Transmit_Complete_Enable != value)
                {
                  _Transmit_Complete_Enable = value;
                  RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Complete

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// This starts as null, so a model that is never configured or loaded holds null as the
        /// handler name, not an empty string.
        /// </summary>
        private string _Transmit_Complete_Handler;


        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string does not notify. Null
                // and null are equal, while null and an empty string are not, so switching between
                // those two does raise a notification.
                if (_Transmit_Complete_Handler != value)
                {
                  _Transmit_Complete_Handler = value;
                  RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Transmit_Data_Request

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;


        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Transmit_Data_Request_Enable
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
        #endregion
        #region Transmit_Data_Request

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;


        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Transmit_Data_Request_Handler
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
        #endregion
        #region Transmit_Error

        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        /// <summary>
        /// This is the backing flag for the error interrupt. In the constructor, that interrupt is
        /// driven by two pending-check functions, one for underrun and one for smartcard parity
        /// error.
        /// </summary>
        private bool _Transmit_Error_Enable;


        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Transmit_Error_Enable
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
        #endregion
        #region Transmit_Error

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;


        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Transmit_Error_Handler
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
        #endregion
        #region Receive_Data_Request

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        /// <summary>
        /// This is the backing flag for the receive data request interrupt. It is saved and loaded
        /// with the other nine settings as one state object.
        /// </summary>
        private bool _Receive_Data_Request_Enable;


        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Receive_Data_Request_Enable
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
        #endregion
        #region Receive_Data_Request

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;


        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Receive_Data_Request_Handler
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
        #endregion
        #region Receive_Error

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;


        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Receive_Error_Enable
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
        #endregion
        #region Receive_Error

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;


        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Receive_Error_Handler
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

        #endregion // Interrupts
        /// <summary>
        /// This serializes only the settings declared in this class. The base class is asked to
        /// save its own settings first, so each level contributes a separate state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is built on every save, so nothing from an earlier save carries
            // over into it.
            var state = new SIM3L156_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1();
            #region Interrupts
            // The backing fields are read directly, so saving never raises change notifications.
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = _Transmit_Error_Enable;
            state.Transmit_Error_Handler = _Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            state.Receive_Error_Enable = _Receive_Error_Enable;
            state.Receive_Error_Handler = _Receive_Error_Handler;
            #endregion
            // The key is this base class's full type name, not the runtime type. A subclass
            // therefore saves and loads under the same key, but renaming or moving this class
            // would change the key and orphan saved state.
            AddStateObject( typeof(SIM3L156_C_GQ_USART_B_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// This restores the settings in the same layering as SaveState: base settings first, then
        /// this class's ten values.
        /// </summary>
        protected override void  LoadState()
        {
            base.LoadState();
            // The as cast yields null when the stored object is missing or has a different type.
            // Either case is handled the same way by the next line.
            var state = GetStateObject( typeof(SIM3L156_C_GQ_USART_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1;
            // When no matching state is found, the current values are kept unchanged and no
            // notifications are raised.
            if (state == null) return;
            #region Interrupts
            // Assigning through the properties, not the fields, means each restored value that
            // differs from the current one raises one change notification. Values that are equal
            // raise none.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = state.Transmit_Error_Enable;
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            Receive_Error_Handler = state.Receive_Error_Handler;
            #endregion

        }
        /// <summary>
        /// The constructor fills in the fixed hardware description. Settings in this class start at
        /// false or null until LoadState or a setter changes them.
        /// </summary>
        public SIM3L156_C_GQ_USART_B_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            Revision = "B";
            // The base pointer is stored as a name string, not as a numeric address.
            this.BasePtrAddress = "SI32_USART_0";

            #region Signals

            // Outputs (TX and RTS) require push-pull mode, and inputs (RX, CTS and UCLK) require
            // open-drain input mode. Each signal is created with this peripheral as its owner.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            #endregion



            #region Interrupts

            #region Transmit_Complete

            // All five USART interrupt sources share this single first-level handler, which is
            // named USART0 with the function USART0_IRQHandler. Each source is attached to it
            // below as a second-level handler.
            var flih_0 = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
            // The label "Transmit Complete" must match the name used in the Transmit_Complete
            // property attributes. The second string is the generated handler function name.
            var slih_0 = new InterruptHandler( "Transmit Complete", "USART0_tx_complete_handler",false) ;
            // This names the pending-check and enable/disable functions used for this source,
            // alongside the function that reports whether the interrupt is enabled.
            slih_0.AddPendingCheckFunction("SI32_USART_B_is_tx_complete");
            slih_0.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            slih_0.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            flih_0.AddSecondLevelHandlers(slih_0);
            #endregion

            #region Transmit_Data_Request

            var slih_1 = new InterruptHandler( "Transmit Data Request", "USART0_tx_data_req_handler",false) ;
            slih_1.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending");
            slih_1.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled");
            slih_1.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            slih_1.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            flih_0.AddSecondLevelHandlers(slih_1);
            #endregion

            #region Transmit_Error

            // This source registers two pending-check functions and uses plural enable and disable
            // functions that cover both of its error conditions.
            var slih_2 = new InterruptHandler( "Transmit Error", "USART0_tx_error_handler",false) ;
            slih_2.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending");
            slih_2.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending");
            slih_2.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            slih_2.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            flih_0.AddSecondLevelHandlers(slih_2);
            #endregion

            #region Receive_Data_Request

            var slih_3 = new InterruptHandler( "Receive Data Request", "USART0_rx_data_req_handler",false) ;
            slih_3.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending");
            slih_3.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled");
            slih_3.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            slih_3.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            flih_0.AddSecondLevelHandlers(slih_3);
            #endregion

            #region Receive_Error

            // Receive Error combines three pending checks (overrun, parity and frame error) under
            // one second-level handler.
            var slih_4 = new InterruptHandler( "Receive Error", "USART0_rx_error_handler",false) ;
            slih_4.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending");
            slih_4.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending");
            slih_4.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending");
            slih_4.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            slih_4.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            flih_0.AddSecondLevelHandlers(slih_4);
            #endregion


            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(flih_0);
            #endregion
        }
    }

    /// <summary>
    /// This is the data-contract snapshot written by SaveState and read by LoadState. Its ten data
    /// members mirror the base class's backing fields one for one.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty so the serializer can assign the property during deserialization,
        /// but the getter always returns this fixed type name regardless of what was read.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_USART_B_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// The version is fixed at 1 in the same way. A deserialized value is discarded and reads
        /// always return 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These are plain auto-properties, so any value read back, including a null handler name,
        /// is handed unchanged to the model's setters in LoadState.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember]
        public string Transmit_Error_Handler { get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Receive_Error_Enable { get; set; }

        [DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
