/*
 * Models the USART0 peripheral for a configuration tool. It exposes an enable flag and a handler
 * name for each of five interrupt sources as editable properties, saves and restores them, and
 * describes the peripheral's pins and interrupt dispatch. The abstract base holds the ten
 * settings, and each setter raises a change notification only when the value really changes.
 * SaveState copies the settings into a SerializableObjectV1, and LoadState writes them back
 * through the same setters. The concrete class supplies the shared PeripheralInfo and expands the
 * base signals once the base constructor has registered five signals and one first-level handler
 * with five second-level handlers.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// Declared abstract, so it cannot be created directly; the concrete class further down, which
    /// adds the PeripheralInfo, is the one that gets created.
    /// </summary>
    public abstract class SIM3L157_C_GQ_USART_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_B_v1_1_2
    {
        #region Properties
        /// <summary>
        /// Each of these names is passed to RaisePropertyChanged and equals the name of the
        /// property it belongs to, so a notification can be matched to its property by string.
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
        /// Until a setter or LoadState runs, the bool fields stay false and the handler strings
        /// stay null.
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
        /// The two strings repeat fh.Name and the InterruptHandler name used in the constructor, so
        /// renaming either place alone leaves the two out of step.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable { 
            get 
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler { 
            get 
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Every remaining property follows the same compare, assign, notify pattern, using its own
        /// name constant.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable { 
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

        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler { 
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

        /// <summary>
        /// Attribute order differs from property to property, but each pair still names "USART0"
        /// and the matching second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable { 
            get 
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler { 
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

        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable { 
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
        public virtual string Receive_Data_Request_Handler { 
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

        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable { 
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

        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler { 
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

        #endregion

        #region Load/Save methods
        /// <summary>
        /// The inherited USART_B state is stored first. This class's snapshot is then keyed by the
        /// base type's full name rather than GetType(), so the key is the same for the concrete
        /// class and any other subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values are copied from the backing fields, not the virtual properties, so an
            // override of a getter does not change what is saved.
            SIM3L157_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1 ps = new SIM3L157_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1();
            ps.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            ps.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            ps.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            ps.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            ps.Transmit_Error_Enable = _Transmit_Error_Enable;
            ps.Transmit_Error_Handler = _Transmit_Error_Handler;
            ps.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            ps.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            ps.Receive_Error_Enable = _Receive_Error_Enable;
            ps.Receive_Error_Handler = _Receive_Error_Handler;
            AddStateObject(typeof(SIM3L157_C_GQ_USART_B_0_v1_1_2_Base).FullName, ps);    
        }

        /// <summary>
        /// The inherited state is restored before this class's settings, matching the order used in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when nothing is stored under the key or the stored object has
            // another type. The early return then leaves every current setting untouched.
            SIM3L157_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1 ps = GetStateObject(typeof(SIM3L157_C_GQ_USART_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1;
            if (ps == null)
                return;
            
            // Assigning through the properties makes each real change raise its notification. For
            // example, if the stored Transmit_Complete_Enable is true and the current value is
            // false, the field becomes true and one "Transmit_Complete_Enable" notification fires.
            Transmit_Complete_Enable = ps.Transmit_Complete_Enable;
            Transmit_Complete_Handler = ps.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = ps.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = ps.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = ps.Transmit_Error_Enable;
            Transmit_Error_Handler = ps.Transmit_Error_Handler;
            Receive_Data_Request_Enable = ps.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = ps.Receive_Data_Request_Handler;
            Receive_Error_Enable = ps.Receive_Error_Enable;
            Receive_Error_Handler = ps.Receive_Error_Handler;
        }
        #endregion

        /// <summary>
        /// base() runs first, so the inherited peripheral setup is done before the values, signals
        /// and handlers below are added.
        /// </summary>
        public SIM3L157_C_GQ_USART_B_0_v1_1_2_Base(): base() 
        {
            // This class's SaveState and LoadState never touch these three values, so a loaded
            // project does not change them.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_USART_0";

            //Add Base Signal Info
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // RX, CTS and UCLK need DigitalOpenDrainInput, while TX (added just above) and RTS
            // need DigitalPushPullOutput.
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // The first-level handler is built around this peripheral and gets its Name and
            // Function before any second-level handler is attached.
            FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
            fh.Name = "USART0";
            fh.Function = "USART0_IRQHandler";
            //add all available interrupts and the second level handlers
            InterruptHandler h = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler");
            // Check and enable/disable routines are recorded by name only; this code does not call
            // them.
            h.AddPendingCheckFunction("SI32_USART_B_is_tx_complete");
            h.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled");
            h.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            h.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            fh.AddSecondLevelHandlers(h);
            // Reusing h is only safe because the previous handler was already passed to
            // AddSecondLevelHandlers. Moving that call below a reassignment would lose the earlier
            // handler.
            h = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler");
            h.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled");
            h.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            h.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            fh.AddSecondLevelHandlers(h);
            h = new InterruptHandler("Transmit Error", "USART0_tx_error_handler");
            // One Transmit Error handler covers two pending sources, underrun and smartcard
            // parity, and its enable and disable names are plural to match.
            h.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending");
            h.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending");
            h.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            h.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            fh.AddSecondLevelHandlers(h);
            h = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler");
            h.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled");
            h.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            h.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            fh.AddSecondLevelHandlers(h);
            h = new InterruptHandler("Receive Error", "USART0_rx_error_handler");
            // Receive Error gathers three pending checks, overrun, parity and frame error, under
            // one second-level handler.
            h.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending");
            h.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending");
            h.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending");
            h.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            h.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            fh.AddSecondLevelHandlers(h);

            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(fh);
        }        
    }

    ///<summary>
    /// USART0
    ///</summary>
    public class SIM3L157_C_GQ_USART_B_0_v1_1_2 : SIM3L157_C_GQ_USART_B_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once for the type, so every instance returns the same object through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L157_C_GQ_USART_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return SIM3L157_C_GQ_USART_B_0_v1_1_2.infoStatic; } }
        /// <summary>
        /// Adds no checks beyond the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_USART_B_0_v1_1_2(): base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, which runs after the base
            // constructor has already added the five signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Properties Serialization Class
    /// <summary>
    /// The Name and Version getters return constants and their setters discard input, so a
    /// deserialized object always reports this Name and Version 1, whatever the stored data held.
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_USART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_USART_B_0_v1_1_2_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        /// <summary>
        /// The remaining members mirror the ten fields one to one. A member added here without
        /// matching lines in SaveState and LoadState is stored only with its default.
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
    #endregion
}
