/*
 * Models one UART peripheral instance for an application builder. It keeps ten interrupt settings,
 * an enable flag and a handler name for each of five interrupt sources, saves them into a
 * versioned data-contract object, and restores them from it. The abstract base's constructor
 * registers four pin signals and one first-level interrupt with five second-level handlers. The
 * concrete class then attaches shared peripheral info and calls ExpandBaseSignals. SaveState and
 * LoadState each run the base class's version first and use the same lookup key. If no saved
 * object is found, LoadState leaves the current settings untouched.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Windows;
    using System;
    using PropertyTools.Wpf;

    /// <summary>
    /// Each interrupt source has a bool/string property pair. Its attributes repeat the "UART1"
    /// name and the source label, such as "Transmit Complete", that the constructor gives the
    /// matching second-level handler. Keep those strings identical when editing either side.
    /// </summary>
    public abstract class SIM3U146_B_GM_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
    {
        /// <summary>
        /// These constants are passed to RaisePropertyChanged and match the property names exactly.
        /// Renaming a property without updating its constant would report a name that no longer
        /// exists.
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
        /// These backing fields are read directly by SaveState, so the snapshot bypasses the
        /// virtual getters even if a subclass overrides them.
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
        /// Enable and Handler share one Category, so both appear in a single group. Every property
        /// here uses SortOrder 1000, which leaves ordering within a group to other factors.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable 
        {
            get
            {
                return _Transmit_Complete_Enable;
            }

            set
            {
                // The compare-before-assign means RaisePropertyChanged runs only on a real change.
                // Setting true twice in a row notifies once.
                if( _Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler 
        {
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // String != in C# compares by value, so assigning an equal string with a different
                // reference does not notify. Changing null to "" does count as a change and
                // notifies.
                if( _Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair follows the same pattern for the Transmit Data Request source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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
                if( _Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
                if( _Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair follows the same pattern for the Transmit Error source. Its second-level
        /// handler in the constructor registers no enabled-check function.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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
                if( _Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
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
                if( _Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair follows the same pattern for the Receive Data Request source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
                if( _Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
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
                if( _Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair follows the same pattern for the Receive Error source. Like Transmit Error,
        /// its second-level handler has only a pending check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
                if( _Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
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
                if( _Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        
        
        /// <summary>
        /// The base state is stored first, then this class's ten values are stored as a separate
        /// object under their own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is built on every save, so later property changes do not alter
            // an already stored snapshot.
            SIM3U146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3U146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();
            savedState.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            savedState.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            savedState.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            savedState.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            savedState.Transmit_Error_Enable = _Transmit_Error_Enable;
            savedState.Transmit_Error_Handler = _Transmit_Error_Handler;
            savedState.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            savedState.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            savedState.Receive_Error_Enable = _Receive_Error_Enable;
            savedState.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is typeof(Base).FullName, not GetType(), so every subclass stores under the
            // same key. LoadState must look up that exact string.
            AddStateObject(typeof(SIM3U146_B_GM_UART_A_1_v1_1_2_Base).FullName, savedState);
        }        
        
        protected override void LoadState()
        {
            // Base state is restored before these properties, matching the order used in
            // SaveState.
            base.LoadState();            

            // The "as" cast yields null both when no object was stored under the key and when a
            // different type was stored there.
            SIM3U146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 savedState = GetStateObject(typeof(SIM3U146_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;
            // Returning early keeps the current values, for example the defaults of false and null
            // for state saved without this object.
            if (savedState == null)
            {
                return;
            }
    
            // Restoring through the properties rather than the fields runs each setter.
            // RaisePropertyChanged therefore fires for every value that differs from the current
            // one, and overrides in subclasses also take effect.
            Transmit_Complete_Enable = savedState.Transmit_Complete_Enable;
            Transmit_Complete_Handler = savedState.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = savedState.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = savedState.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = savedState.Transmit_Error_Enable;
            Transmit_Error_Handler = savedState.Transmit_Error_Handler;
            Receive_Data_Request_Enable = savedState.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = savedState.Receive_Data_Request_Handler;
            Receive_Error_Enable = savedState.Receive_Error_Enable;
            Receive_Error_Handler = savedState.Receive_Error_Handler;
        }

        /// <summary>
        /// The constructor sets fixed identity values, then defines the pin signals and the
        /// interrupt tree.
        /// </summary>
        public SIM3U146_B_GM_UART_A_1_v1_1_2_Base()
        {
            // Initialize Custom Attributes
            InitializationPriority = 0;
            Revision = "A";
            
            // Set base pointer address
            BasePtrAddress = "SI32_UART_1";

            #region Signal Definitions
            // The two outgoing lines, TX and RTS, require push-pull digital output. The two
            // incoming lines, RX and CTS, require open-drain digital input.
            AddSignal(new Signal(this, "UART1_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART1_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this, "UART1_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART1_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            #endregion Signal Definitions

 
            #region FirstLevelInterruptHandler Definitions
            // A single first-level handler, named UART1 and bound to the function
            // UART1_IRQHandler, collects all five second-level handlers in the order they are
            // added below.
            FirstLevelInterruptHandler irq37 = new FirstLevelInterruptHandler(this);
            irq37.Name = "UART1";
            irq37.Function = "UART1_IRQHandler";

            {
                // Each handler is built in its own block so the local name h2 can be reused. Each
                // block sets function names for pending check, enabled check, enable and disable,
                // and every block passes false as the constructor's third argument.
                InterruptHandler h2 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);            
                // Every check function is registered with the same trailing arguments, "" and -1.
                h2.AddPendingCheckFunction("SI32_UART_A_is_tx_complete","",-1);
                h2.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled","",-1);
                h2.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
                h2.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
                irq37.AddSecondLevelHandlers(h2);
            }
            

            {
                InterruptHandler h2 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
                h2.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending","",-1);
                h2.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled","",-1);
                h2.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
                h2.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
                irq37.AddSecondLevelHandlers(h2);
            }

            {
                // This handler registers a pending check but no enabled-check function, unlike the
                // Transmit Complete and both Data Request handlers.
                InterruptHandler h2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
                h2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending","",-1);
                h2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
                h2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
                irq37.AddSecondLevelHandlers(h2);
            }

            {
                InterruptHandler h2 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
                h2.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending","",-1);
                h2.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled","",-1);
                h2.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
                h2.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
                irq37.AddSecondLevelHandlers(h2);
            }

            {
                // Receive Error also registers only a pending check, here for the overrun
                // condition, together with enable and disable functions.
                InterruptHandler h2 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
                h2.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending","",-1);
                h2.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
                h2.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
                irq37.AddSecondLevelHandlers(h2);
            }

            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(irq37);
            #endregion First Level Interrupt Handler Definitions

        }
    }

    /// <summary>
    /// The concrete class adds only peripheral type info and signal expansion on top of the base.
    /// </summary>
    public class SIM3U146_B_GM_UART_A_1_v1_1_2 : SIM3U146_B_GM_UART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// This static object is shared by every instance, so all UART1 instances report the same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U146_B_GM_UART_A_1_v1_1_2));
        
        public static  PeripheralInfo Info 
        {
            get 
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// This override only calls the base Validate and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
           base.Validate();
        }

        public SIM3U146_B_GM_UART_A_1_v1_1_2()
        {
           // By this point the base constructor has already added the signals and interrupts.
           // ExpandBaseSignals runs after PeripheralTypeInfo is set and operates on that state.
           PeripheralTypeInfo = Info;
           ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This is the data-contract shape written by SaveState and read back by LoadState. Its
    /// property names mirror the peripheral's settings one for one.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant and the setter discards its input, so a
        /// deserialized Name can never change this value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_UART_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way, and the class name carries the V1 suffix. A
        /// differently shaped layout would need a new class and key.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// These are plain auto-properties, so the snapshot holds whatever values were copied in,
        /// including null handler names.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
        
    }
}
