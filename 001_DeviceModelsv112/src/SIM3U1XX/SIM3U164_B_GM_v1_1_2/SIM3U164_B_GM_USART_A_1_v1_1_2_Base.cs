/*
 * Models the USART1 peripheral of this device for the application builder: the pins it drives, one
 * USART1 interrupt entry with five sub-handlers, and an enable flag plus handler name for each
 * sub-handler. The abstract base holds those ten settings as change-notifying properties and
 * copies them to and from a data-contract object in SaveState and LoadState, keyed by the base
 * type's full name. The concrete class adds a shared static PeripheralInfo and, after the base
 * constructor has registered signals and interrupts, sets PeripheralTypeInfo and calls
 * ExpandBaseSignals. The serializable class is the stored form, tagged with a fixed name and
 * version 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract file to deal with auto-generated code. This is where Define statements, property get/set, and state save/load is performed.
    /// </summary>
    public abstract class SIM3U164_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property means changing its
        /// constant as well.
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

		#region Backing Variables

        /// <summary>
        /// Backing fields start at false and null; SaveState reads them directly, while LoadState
        /// writes through the properties instead.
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

		#endregion Backing Variables

		#region Public Read/Write Properties
		
		/// <summary>
		/// The attribute strings repeat the first-level name USART1 and the sub-handler name
		/// Transmit Complete used in the constructor, so a change to either side should be made on
		/// both.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get {return _Transmit_Complete_Enable;}
			set
			{
				// Notifies only on a real change: setting the same value twice raises one
				// notification, not two.
				if( _Transmit_Complete_Enable != value )
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds the handler function name as free text; null and the empty string are both stored
		/// as given.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String inequality here compares by value, so assigning an equal string raises no
				// notification, while going from null to empty does raise one.
				if( _Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same pattern as Transmit_Complete_Enable, tied by its attribute strings to the Transmit
		/// Data Request sub-handler.
		/// </summary>
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		[SortOrder(1000)]
		public virtual bool Transmit_Data_Request_Enable
		{
			get {return _Transmit_Data_Request_Enable;}
			set
			{
				if( _Transmit_Data_Request_Enable != value )
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		[SortOrder(1000)]
		public virtual string Transmit_Data_Request_Handler
		{
			get { return _Transmit_Data_Request_Handler; }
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
		/// Matches the Transmit Error sub-handler, which the constructor gives two pending checks
		/// and no enabled check.
		/// </summary>
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		[SortOrder(1000)]
		public virtual bool Transmit_Error_Enable
		{
			get {return _Transmit_Error_Enable;}
			set
			{
				if( _Transmit_Error_Enable != value )
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		[SortOrder(1000)]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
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
		/// Matches the Receive Data Request sub-handler under the USART1 entry.
		/// </summary>
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		[SortOrder(1000)]
		public virtual bool Receive_Data_Request_Enable
		{
			get {return _Receive_Data_Request_Enable;}
			set
			{
				if( _Receive_Data_Request_Enable != value )
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		[SortOrder(1000)]
		public virtual string Receive_Data_Request_Handler
		{
			get { return _Receive_Data_Request_Handler; }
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
		/// Matches the Receive Error sub-handler, which has three pending checks and no enabled
		/// check.
		/// </summary>
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		[SortOrder(1000)]
		public virtual bool Receive_Error_Enable
		{
			get {return _Receive_Error_Enable;}
			set
			{
				if( _Receive_Error_Enable != value )
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		[SortOrder(1000)]
		public virtual string Receive_Error_Handler
		{
			get { return _Receive_Error_Handler; }
			set
			{
				if( _Receive_Error_Handler != value)
				{
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
		#endregion

        /// <summary>
        /// Calls the base first so inherited settings are stored before this level's, then
        /// snapshots every backing field into a fresh V1 object and files it under a key that
        /// LoadState must use to find it again.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			SIM3U164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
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
			// Keying by typeof of the base rather than GetType keeps the key the same whichever
			// derived class is actually saving.
			this.AddStateObject(typeof(SIM3U164_B_GM_USART_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores inherited state first, then looks up the entry SaveState stored under the same
        /// key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			SIM3U164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U164_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type (the as cast then gives null), leaves every
			// property at its current value instead of throwing.
			if(serializableObject == null) return;
			// Assigning through the properties rather than the fields means each value that
			// differs from the current one raises a property-changed notification, as a user edit
			// would.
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

        /// <summary>
        /// Runs before the concrete constructor, so these signals and interrupts already exist when
        /// ExpandBaseSignals is called there.
        /// </summary>
        public SIM3U164_B_GM_USART_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_1";
            // TX and RTS require push-pull output mode; RX, CTS and UCLK require open-drain IO.
            AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// A single first-level entry named USART1, with USART1_IRQHandler as its function,
			// collects all five sub-handlers below and is registered only after they are all
			// attached.
			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this) { Name = "USART1", Function = "USART1_IRQHandler" };
			// The local is reused: each new InterruptHandler replaces it only after the previous
			// one has been added to irq.
			InterruptHandler handler;
			handler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";	
			irq.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";	
			irq.AddSecondLevelHandlers(handler);
			// Transmit Error gets two pending checks, underrun and smartcard parity error, and no
			// enabled check, unlike the two sub-handlers before it.
			handler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";	
			irq.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";	
			irq.AddSecondLevelHandlers(handler);
			// Receive Error lists three pending checks, overrun, parity and frame error, again
			// with no enabled check.
			handler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";	
			irq.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(irq);
        }
    }

    /// <summary>
    /// Class to abstract away SiLabsComponents interface and call appropriate device specific code.
    /// </summary>
    public class SIM3U164_B_GM_USART_A_1_v1_1_2 : SIM3U164_B_GM_USART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo built once for the type, naming it
        /// USART1 in the Communications group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U164_B_GM_USART_A_1_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_USART_A_1_v1_1_2()
        {
            // Sets the type info from the shared static before expanding the signals the base
            // constructor added.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Stored form of the ten settings; data contracts map members by name, so names and types must
    /// stay as they are for saved data to load back.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed values and discard anything written to them, so
        /// deserialized data cannot change what they report.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_USART_A_1_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
		/// <summary>
		/// Each member mirrors the backing field of the same name, filled by SaveState and read
		/// back by LoadState.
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
