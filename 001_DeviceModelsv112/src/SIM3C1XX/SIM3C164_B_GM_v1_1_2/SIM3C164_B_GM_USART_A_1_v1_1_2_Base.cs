/*
 * Models the USART1 peripheral of this device as a configurable object. It fixes the register
 * base, five pin signals and a two-level interrupt table, and exposes an enable flag and a handler
 * name for each of the five interrupt sources. The abstract base holds this state and the
 * constructor wiring. The concrete class adds the static PeripheralInfo and expands the inherited
 * signals. The ten settings are saved into, and restored from, a version-1 data-contract object
 * stored under the abstract base type's full name, and both directions run the base class's save
 * or load first.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    #region Abstract Class
    /// <summary>
    /// Holds the per-source interrupt settings for USART1. Each setter compares the new value with
    /// the stored one and only assigns and notifies on a real change, so setting the same value
    /// twice produces at most one notification.
    /// </summary>
    public abstract class SIM3C164_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
    {
        #region Properties
        #region Transmit_Complete_Enable Property
        /// <summary>
        /// Passed to RaisePropertyChanged so the notified name matches the property name. The other
        /// nine properties follow the same pattern of constant, backing field and guarded setter.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Defaults to false, and LoadState leaves it that way when no saved entry is found.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// The two attribute strings equal the first-level name and the second-level handler name
        /// built in the constructor. The shared Category places Enable and Handler in one group.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Guards against no-op writes. LoadState assigns through these setters, so
                // restoring an unchanged value raises nothing.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Complete_Handler Property
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Null until it is set or loaded, because no default handler name is assigned.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality compares content, so assigning an equal but distinct string
                // instance does not notify.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Transmit_Data_Request_Enable Property
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable = false;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if(_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Data_Request_Handler Property
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if(_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        #region Transmit_Error_Enable Property
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable = false;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Error_Handler Property
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if(_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        #endregion
        #region Receive_Data_Request_Enable Property
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable = false;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if(_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Receive_Data_Request_Handler Property
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if(_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        #region Receive_Error_Enable Property
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable = false;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if(_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        #endregion
        #region Receive_Error_Handler Property
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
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
        #endregion

        #region Serialization
        /// <summary>
        /// Copies the backing fields, not the properties, into a fresh state object after the base
        /// class has saved its own state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
            obj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            obj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            obj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            obj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = this._Receive_Error_Enable;
            obj.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is this abstract type's full name, not the concrete type's. LoadState reads
            // with the same expression, so the two must stay identical for saved values to be
            // found.
            this.AddStateObject(typeof(SIM3C164_B_GM_USART_A_1_v1_1_2_Base).FullName, obj);
        }
        protected override void LoadState()
        {
           base.LoadState();
           // The as cast yields null both when no entry exists under the key and when the stored
           // object is of another type.
           SIM3C164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C164_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
           // Missing state is not treated as an error. The properties keep their current values,
           // which on a new object are false for the flags and null for the handler names.
           if(obj == null)
           {
              return;
           }
           // Restores through the public setters rather than the fields, so each value that
           // differs from the current one raises a change notification.
           this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
           this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
           this.Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
           this.Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
           this.Transmit_Error_Enable = obj.Transmit_Error_Enable;
           this.Transmit_Error_Handler = obj.Transmit_Error_Handler;
           this.Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
           this.Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
           this.Receive_Error_Enable = obj.Receive_Error_Enable;
           this.Receive_Error_Handler = obj.Receive_Error_Handler;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Runs before the concrete constructor body, so the signals and the interrupt table
        /// already exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C164_B_GM_USART_A_1_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_1";

            // TX and RTS require push-pull output mode, while RX, CTS and UCLK require open-drain
            // input mode.
            this.AddSignal(new Signal(this, "USART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "USART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            this.AddSignal(new Signal(this, "USART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "USART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            this.AddSignal(new Signal(this, "USART1_UCLK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            // A single first-level handler, named USART1 and bound to USART1_IRQHandler, gathers
            // all five sources as second-level handlers. They are added in this order: transmit
            // complete, transmit data request, transmit error, receive data request, receive
            // error.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this)
            {
                Name = "USART1",
                Function = "USART1_IRQHandler"
            };
            // Each second-level handler takes a name matching a property Category suffix and a
            // handler function name. Its check functions and its enable and disable function names
            // are set before it is attached to irq.
            InterruptHandler handler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            irq.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            irq.AddSecondLevelHandlers(handler);
            // This error source, and the receive error source below, register one pending check
            // per error condition and no enabled check, unlike the other three sources.
            handler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            irq.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            irq.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            irq.AddSecondLevelHandlers(handler);

            // Registered only after all five second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(irq);
        }
        #endregion
    }
    #endregion
    #region Concrete Class
    /// <summary>
    /// The instantiable USART1 type, which its own PeripheralInfo names as the peripheral's class.
    /// </summary>
    public class SIM3C164_B_GM_USART_A_1_v1_1_2 : SIM3C164_B_GM_USART_A_1_v1_1_2_Base
    {
        #region Info
        /// <summary>
        /// Static, so it is created once and shared by every instance. It names the instance
        /// USART1, type USART and category Communications.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "USART1",
            "USART",
            "Communications",
            typeof(SIM3C164_B_GM_USART_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region AppBuilderObject Methods
        /// <summary>
        /// Adds no checks of its own, so validation is entirely the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The base constructor has already added the five USART1 signals and the interrupt table
        /// by the time this body runs.
        /// </summary>
        public SIM3C164_B_GM_USART_A_1_v1_1_2()
            : base()
        {
            // Assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Version-1 data contract holding the ten saved values. SaveState fills it and LoadState reads
    /// it back.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface
        /// <summary>
        /// The getter always returns the fixed type name and the empty setter discards any
        /// deserialized value, so this member is written out but never changes the object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_USART_A_1_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Always reports version 1, and incoming values are discarded by the empty setter.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each member mirrors one backing field of the abstract base. The Handler strings may be
        /// null when a name was never set.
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
        #endregion
    }
}
