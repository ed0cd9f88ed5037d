/*
 * Models the peripheral named UART1 for a configuration tool. The abstract base class's
 * constructor registers four pin signals and a first-level interrupt handler named "UART1" with
 * five second-level handlers. The class then exposes an enable flag and a handler-name string for
 * each of those five handlers as editable properties, grouped into categories. SaveState copies
 * the ten backing fields into a data-contract object stored under the base type's full name.
 * LoadState reads that object back through the property setters, so change notifications fire. The
 * concrete subclass attaches a shared static PeripheralInfo and calls ExpandBaseSignals, which
 * runs after the base constructor has already added the signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder;
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract base that holds all per-handler settings and their persistence; only the concrete
    /// subclass below is meant to be instantiated.
    /// </summary>
    public abstract class SIM3C144_B_GM_UART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
    {
        //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_2_PROTECTED.cs" section="Constructor">
        public SIM3C144_B_GM_UART_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept only as a string here; it is passed on to the inherited
            // UART_A model without interpretation in this code.
            BasePtrAddress = "SI32_UART_1";
            // TX and RTS require push-pull output, while RX and CTS below require open-drain IO,
            // so each signal carries its own IO-mode requirement when it is assigned to a pin.
            AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });
            // The strings "UART1" and each second-level name such as "Transmit Complete" reappear
            // as the two arguments of the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes on the properties below, so renaming
            // one side means renaming the other to keep them matching.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this)
            {
                Name = "UART1",
                Function = "UART1_IRQHandler"
            };
            // Each second-level handler pairs a display name with a function name, then gets a
            // pending check, an enabled check and enable/disable function names; the same local
            // variable is reused for all five, which works because each instance is handed to
            // handler before the variable is reassigned.
            InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            // Transmit Error registers a pending check but no enabled check, and so does Receive
            // Error below; the other three handlers register both.
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            handler.AddSecondLevelHandlers(secondLevelHandler);
            // The first-level handler is added only after all five second-level handlers are
            // attached, so it is complete when it is registered.
            AddFirstLevelInterruptHandler(handler);
        }
        //</protected>

        #region Property Name Definitions
            public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
            /// <summary>
            /// Each of these constants, including the one above, equals the name of the property it
            /// belongs to and is what the setters pass to RaisePropertyChanged, so a constant must
            /// be updated whenever its property is renamed.
            /// </summary>
            public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
            public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
            public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
            public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
            public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
            public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
            public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
            public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
            public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        #endregion

        #region Property Declarations
            /// <summary>
            /// Backing fields start at false or null until a setter or LoadState assigns them;
            /// SaveState reads these fields directly rather than the virtual properties.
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
        #endregion

        #region Property type <checkbox> : Enable
        /// <summary>
        /// Gets/Sets _Transmit_Complete_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            // Returns the backing field directly; an override of this virtual property in a
            // subclass is not what SaveState sees, since SaveState reads the field.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The notification is raised only on a real change, so setting the same value
                // twice raises it once; for example false to true notifies, while a second true
                // does nothing.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion

        #region Property type <edit> : Handler
        /// <summary>
        /// Gets/Sets _Transmit_Complete_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string does not notify, but
                // null versus "" counts as a change and does.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion

        #region Property type <checkbox> : Enable
        /// <summary>
        /// Gets/Sets _Transmit_Data_Request_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                // Same change-only rule as the other enables, so loading a saved false onto a
                // default false stays silent.
                if(_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        #endregion

        #region Property type <edit> : Handler
        /// <summary>
        /// Gets/Sets _Transmit_Data_Request_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                // Holds the handler function name as entered; no check on its form happens in this
                // setter.
                if(_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        #endregion

        #region Property type <checkbox> : Enable
        /// <summary>
        /// Gets/Sets _Transmit_Error_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                // Raises PropertyChanged with Transmit_Error_Enable_Name only when the stored flag
                // actually flips.
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        #endregion

        #region Property type <edit> : Handler
        /// <summary>
        /// Gets/Sets _Transmit_Error_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                // The handler name is compared by string value before it is stored and announced.
                if(_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        #endregion

        #region Property type <checkbox> : Enable
        /// <summary>
        /// Gets/Sets _Receive_Data_Request_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                // Notifies listeners under Receive_Data_Request_Enable_Name only on a change of
                // value.
                if(_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        #endregion

        #region Property type <edit> : Handler
        /// <summary>
        /// Gets/Sets _Receive_Data_Request_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                // Only a differing string is stored and reported, so repeated identical edits
                // raise nothing.
                if(_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        #endregion

        #region Property type <checkbox> : Enable
        /// <summary>
        /// Gets/Sets _Receive_Error_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                // The last enable flag follows the same compare, store and notify order; the field
                // is written before the event so listeners read the new value.
                if(_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        #endregion

        #region Property type <edit> : Handler
        /// <summary>
        /// Gets/Sets _Receive_Error_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                // Stores and reports the receive-error handler name only when it differs from the
                // current one.
                if(_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion

        #region Serialization
            //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_2_PROTECTED.cs" section="Serialization">
            protected override void SaveState() 
            { 
                // The base state is saved first so the inherited UART settings are persisted
                // alongside the ten values added here.
                base.SaveState();
                var obj = new SIM3C144_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();
                obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
                obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
                obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
                obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
                obj.Transmit_Error_Enable = _Transmit_Error_Enable;
                obj.Transmit_Error_Handler = _Transmit_Error_Handler;
                obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
                obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
                obj.Receive_Error_Enable = _Receive_Error_Enable;
                obj.Receive_Error_Handler = _Receive_Error_Handler;
                // The key is the base type's full name rather than GetType(), so any subclass
                // saves under the same key LoadState reads back.
                AddStateObject(typeof(SIM3C144_B_GM_UART_A_1_v1_1_2_Base).FullName, obj);
            }
            protected override void LoadState()
            {
                // Base state is restored before this class's values, matching the order used by
                // SaveState.
                base.LoadState();
                // The as-cast yields null both when no object is stored under the key and when the
                // stored object is of another type.
                var obj = GetStateObject(typeof(SIM3C144_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3C144_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;
                if (obj == null)
                {
                    // With no saved object, the ten fields keep their current values, which for a
                    // new instance are false and null.
                    return;
                }
                // Values go through the public setters rather than the fields, so each one that
                // differs from the current value raises PropertyChanged, and any subclass override
                // of the virtual setters runs.
                Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
                Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
                Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
                Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
                Transmit_Error_Enable = obj.Transmit_Error_Enable;
                Transmit_Error_Handler = obj.Transmit_Error_Handler;
                Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
                Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
                Receive_Error_Enable = obj.Receive_Error_Enable;
                Receive_Error_Handler = obj.Receive_Error_Handler;
            }
            //</protected>

        #endregion
    }

    //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_2_PROTECTED.cs" section="AfterBase">
    public class SIM3C144_B_GM_UART_A_1_v1_1_2 : SIM3C144_B_GM_UART_A_1_v1_1_2_Base
    //</protected>
    {
        //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_2_PROTECTED.cs" section="Definition">
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART",
                                                                "Communications",
                                                                typeof(SIM3C144_B_GM_UART_A_1_v1_1_2));

        /// <summary>
        /// One PeripheralInfo instance, created once per type, is shared by every instance of this
        /// class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validation adds no checks here and defers entirely to the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C144_B_GM_UART_A_1_v1_1_2()
        {
            // This runs after the base constructor has added the four signals, so
            // ExpandBaseSignals sees them, and PeripheralTypeInfo is already set when it is
            // called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        //</protected>
    }
    
    #region Serializable Object
        //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_2_PROTECTED.cs" section="Serializable">
        [System.Runtime.Serialization.DataContract]
        public class SIM3C144_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1
            : ISerializableObject
        {
            /// <summary>
            /// Name always returns the base class name and its setter discards input, so a
            /// deserialized value never changes it.
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string Name
            {
                get { return "SIM3C144_B_GM_UART_A_1_v1_1_2_Base"; }
                set { }
            }
    
            /// <summary>
            /// Version is fixed at 1 and ignores assignment in the same way, marking this as the
            /// first layout of the saved object.
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public int Version
            {
                get { return 1; }
                set { }
            }

            /// <summary>
            /// Each of the ten automatic properties mirrors one backing field of the base class, is
            /// filled by SaveState and read by LoadState.
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public bool Transmit_Complete_Enable { get; set; }
            [System.Runtime.Serialization.DataMember]
            public string Transmit_Complete_Handler { get; set; }
            [System.Runtime.Serialization.DataMember]
            public bool Transmit_Data_Request_Enable { get; set; }
            [System.Runtime.Serialization.DataMember]
            public string Transmit_Data_Request_Handler { get; set; }
            [System.Runtime.Serialization.DataMember]
            public bool Transmit_Error_Enable { get; set; }
            [System.Runtime.Serialization.DataMember]
            public string Transmit_Error_Handler { get; set; }
            [System.Runtime.Serialization.DataMember]
            public bool Receive_Data_Request_Enable { get; set; }
            [System.Runtime.Serialization.DataMember]
            public string Receive_Data_Request_Handler { get; set; }
            [System.Runtime.Serialization.DataMember]
            public bool Receive_Error_Enable { get; set; }
            /// <summary>
            /// Adding a setting means adding a DataMember here and copying it in both SaveState and
            /// LoadState; otherwise it is silently not persisted.
            /// </summary>
            [System.Runtime.Serialization.DataMember]
            public string Receive_Error_Handler { get; set; }
        }
        //</protected>
    #endregion
}
