/*
 * Models one UART instance tied to the "SI32_UART_0" register block as an editable, persistable
 * peripheral object. The abstract base's constructor registers four pin signals, each with a
 * required I/O mode, and one first-level interrupt entry, UART0, that holds four second-level
 * handlers: transmit complete, transmit data request, receive data request and receive error. For
 * each handler, one property holds an enable flag and another holds a handler function name, and
 * each raises a change notification only on a real change. SaveState and LoadState move these
 * eight values through a versioned data-contract object keyed by the base type's full name, always
 * after the inherited state. The concrete subclass attaches a shared static PeripheralInfo and
 * expands the base signals after construction.
 */
using System;
//-:cnd:noEmit
//+:cnd:noEmit
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
//+:cnd:noEmit
using DeviceModels.v1_1_2.Common.Peripherals;
//-:cnd:noEmit

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only subclasses such as the one further down can be created; it holds the
    /// UART0-specific setup and state.
    /// </summary>
    public abstract class SIM3L136_C_GQ_UART_B_0_v1_1_2_Base : UART_B_v1_1_2
    {
        #region Constructors and Initializers

        public SIM3L136_C_GQ_UART_B_0_v1_1_2_Base()
        {
            // These identity values are set before any signal or interrupt entry is added.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_UART_0";

            // Add signals
            Signal txSignal = new Signal(this, "UART0_TX")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            };
            AddSignal(txSignal);

            // The txSignal variable is reused for every signal, but each new instance is passed to
            // AddSignal before the variable is reassigned, so four distinct signals are
            // registered.
            txSignal = new Signal(this, "UART0_RX")
            {
                
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            };
            AddSignal(txSignal);
            
            txSignal = new Signal(this, "UART0_RTS")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            };
            AddSignal(txSignal);
            
            txSignal = new Signal(this, "UART0_CTS")
            {
                
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            };
            AddSignal(txSignal);

            // Add interrupt handlers
            FirstLevelInterruptHandler firstlevelhandler = new FirstLevelInterruptHandler(this);
            // All four second-level handlers hang off this single entry, in the order they are
            // added below. Its name "UART0" is repeated in every property attribute.
            firstlevelhandler.Name = "UART0";
            firstlevelhandler.Function = "UART0_IRQHandler";

            // The title "Transmit Complete" is repeated in the property attributes and Category
            // paths. This handler registers both a pending-check and an enabled-check function.
            InterruptHandler txcomplete = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            txcomplete.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
            txcomplete.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
            txcomplete.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            txcomplete.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            firstlevelhandler.AddSecondLevelHandlers(txcomplete);

            InterruptHandler txdatareq = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            txdatareq.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
            txdatareq.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
            txdatareq.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            txdatareq.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            firstlevelhandler.AddSecondLevelHandlers(txdatareq);

            InterruptHandler rxdatareq = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            rxdatareq.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
            rxdatareq.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
            rxdatareq.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            rxdatareq.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            firstlevelhandler.AddSecondLevelHandlers(rxdatareq);

            // The receive error handler registers only a pending-check function, which is the
            // overrun check; it has no enabled-check function. Its enable and disable functions
            // cover the receive error interrupts as a group.
            InterruptHandler rxerror = new InterruptHandler(
                "Receive Error",
                "UART0_rx_error_handler",
                false);
            rxerror.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
            rxerror.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            rxerror.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            firstlevelhandler.AddSecondLevelHandlers(rxerror);

            // The entry is registered only after all four second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstlevelhandler);
        }

        #endregion
      
        #region Properties

        /// <summary>
        /// RaisePropertyChanged receives this constant, so notifications name the property exactly.
        /// The serializable object reuses the same identifier.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The first attribute argument matches the entry name, and the second matches the handler
        /// title from the constructor. The Category path places Enable and Handler together under
        /// one "Interrupts|…" node, and all eight properties use SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            { 
                // Because of this guard, writing the current value raises nothing, so reloads and
                // repeated UI writes of unchanged values stay quiet.
                if (_Transmit_Complete_Enable != value) 
                { 
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }  
          
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Until it is set or loaded, this is null.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set 
            { 
                // The string comparison is by value. Replacing "f" with "f" is silent, but
                // replacing null with "" notifies.
                if (_Transmit_Complete_Handler != value) 
                { 
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }  

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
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
          
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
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

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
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
          
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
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

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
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
          
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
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
          
        #endregion
		/// <summary>
		/// Records the inherited state first, then copies the eight backing fields. Reading the
		/// fields directly bypasses any override of the virtual properties.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 instanceToSave = 
                new SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1();
			instanceToSave.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			instanceToSave.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			instanceToSave.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			instanceToSave.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			instanceToSave.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			instanceToSave.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			instanceToSave.Receive_Error_Enable = _Receive_Error_Enable;
			instanceToSave.Receive_Error_Handler = _Receive_Error_Handler;
			// Because the key is typeof(base).FullName and not GetType(), every subclass writes
			// under the one key that LoadState looks up.
			AddStateObject(typeof(SIM3L136_C_GQ_UART_B_0_v1_1_2_Base).FullName, instanceToSave);
		}

		/// <summary>
		/// Restores the inherited state before this layer's own values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The `as` cast gives null when the key holds nothing and also when it holds an object
			// of another type.
			SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 objectToLoad = 
                GetStateObject(typeof(SIM3L136_C_GQ_UART_B_0_v1_1_2_Base).FullName) 
                as SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1;
			// In either null case the method returns without changing any of the eight properties.
			if (objectToLoad == null) return;
			// Assigning through the properties, not the fields, makes each changed value raise
			// PropertyChanged and run any override. Values that equal the current ones raise
			// nothing.
			Transmit_Complete_Enable = objectToLoad.Transmit_Complete_Enable;
			Transmit_Complete_Handler = objectToLoad.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = objectToLoad.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = objectToLoad.Transmit_Data_Request_Handler;
			Receive_Data_Request_Enable = objectToLoad.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = objectToLoad.Receive_Data_Request_Handler;
			Receive_Error_Enable = objectToLoad.Receive_Error_Enable;
			Receive_Error_Handler = objectToLoad.Receive_Error_Handler;
		}

    }

//-:cnd:noEmit
public class SIM3L136_C_GQ_UART_B_0_v1_1_2 : SIM3L136_C_GQ_UART_B_0_v1_1_2_Base { 
	/// <summary>
	/// Every instance shares this static object, which carries the name "UART0", the kind "UART",
	/// the group "Communications" and the concrete type.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L136_C_GQ_UART_B_0_v1_1_2)); 
	/// <summary>
	/// `new` hides an inherited static Info, so this value is returned only when the property is
	/// reached through this type.
	/// </summary>
	public  static new PeripheralInfo Info {
		get {return infoStatic; }
	}
	/// <summary>
	/// Adds no checks beyond the inherited validation.
	/// </summary>
	public override void Validate() { 
		base.Validate(); 
	} 
	public SIM3L136_C_GQ_UART_B_0_v1_1_2()  
	{ 
		// The base constructor has already added the four signals, so ExpandBaseSignals sees them,
		// and PeripheralTypeInfo is set just before that call.
		this.PeripheralTypeInfo = Info; 
		ExpandBaseSignals();
	} 
} 
//+:cnd:noEmit

    [DataContract]
    public class SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Creates an object whose members all start at their defaults: false for the flags and
        /// null for the handler names.
        /// </summary>
        public SIM3L136_C_GQ_UART_B_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
        
        /// <summary>
        /// The getter is constant and the setter discards its input, so the stored name is always
        /// this string and any deserialized name is ignored.
        /// </summary>
        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3L136_C_GQ_UART_B_0_v1_1_2_Base"; 
            } 
            set
            {
            } 
        }
          
        /// <summary>
        /// Always reports 1, regardless of the value read back.
        /// </summary>
        [DataMember]
        public int Version
        { 
            get 
            { 
                return 1; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// These eight members map one-to-one onto the base class's backing fields. Renaming one
        /// without updating SaveState and LoadState would stop that value from round-tripping.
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
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    } 
}
