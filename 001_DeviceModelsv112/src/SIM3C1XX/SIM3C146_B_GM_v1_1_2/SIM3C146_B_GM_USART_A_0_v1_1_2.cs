/*
 * Models the USART0 peripheral for a configuration tool. It exposes five interrupt sources, each
 * as an Enable flag and a Handler name, and both kinds of property raise change notifications when
 * they are edited. The abstract base constructor registers five pin signals. It also builds one
 * first-level interrupt handler that holds five second-level handlers, each naming its
 * pending-check, enable-check and enable/disable functions. SaveState copies the ten backing
 * fields into a data-contract object stored under the base type's full name, and LoadState reads
 * that object back through the property setters. The concrete subclass attaches shared static
 * peripheral info and then calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	public abstract class SIM3C146_B_GM_USART_A_0_v1_1_2_Base : USART_A_v1_1_2
	{
        /// <summary>
        /// Each constant is the string passed to RaisePropertyChanged by its property's setter and
        /// equals that property's identifier. Renaming a property without its constant would keep
        /// announcing changes under the old name.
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
        /// These fields start at false and null until a setter or LoadState assigns them. SaveState
        /// reads them directly rather than through the virtual properties.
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

        #region Individual Properties

        #region Transmit_Complete

        /// <summary>
        /// The pair "USART0" / "Transmit Complete" is the same pair of strings the constructor uses
        /// for the first-level handler name and this second-level handler's name. The Category
        /// groups Enable and Handler together under one interrupt heading.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return (_Transmit_Complete_Enable);
            }
            // The setter only assigns and notifies when the value actually differs, so writing the
            // current value again raises no event.
            set
            {
                if( _Transmit_Complete_Enable != value )
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged( Transmit_Complete_Enable_Name );
                }
            }
        }

        /// <summary>
        /// The handler name is stored exactly as given, with no trimming or validation, and null
        /// and an empty string count as different values.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return (_Transmit_Complete_Handler);
            }
            set
            {
                // For strings, != compares content, so assigning equal text held in a different
                // string instance does not notify. Changing from null to "" does notify.
                if( _Transmit_Complete_Handler != value )
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged( Transmit_Complete_Handler_Name );
                }
            }
        }

        #endregion

		#region Transmit_Data_Request

        /// <summary>
        /// Same Enable/Handler pattern as Transmit Complete, tied to the "Transmit Data Request"
        /// second-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return (_Transmit_Data_Request_Enable);
            }
            set
            {
                if( _Transmit_Data_Request_Enable != value )
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged( Transmit_Data_Request_Enable_Name );
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return (_Transmit_Data_Request_Handler);
            }
            set
            {
                if( _Transmit_Data_Request_Handler != value )
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged( Transmit_Data_Request_Handler_Name );
                }
            }
        }

        #endregion

		#region Transmit_Error

        /// <summary>
        /// The constructor's "Transmit Error" handler registers two pending checks and no
        /// enabled-check function, unlike the transmit-complete and data-request handlers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return (_Transmit_Error_Enable);
            }
            set
            {
                if( _Transmit_Error_Enable != value )
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged( Transmit_Error_Enable_Name );
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return (_Transmit_Error_Handler);
            }
            set
            {
                if( _Transmit_Error_Handler != value )
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged( Transmit_Error_Handler_Name );
                }
            }
        }

        #endregion

		#region Receive_Data_Request

        /// <summary>
        /// Same pattern, tied to the "Receive Data Request" handler, which pairs one pending check
        /// with one enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return (_Receive_Data_Request_Enable);
            }
            set
            {
                if( _Receive_Data_Request_Enable != value )
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged( Receive_Data_Request_Enable_Name );
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return (_Receive_Data_Request_Handler);
            }
            set
            {
                if( _Receive_Data_Request_Handler != value )
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged( Receive_Data_Request_Handler_Name );
                }
            }
        }

        #endregion

		#region Receive_Error

        /// <summary>
        /// The "Receive Error" handler this flag belongs to covers three pending conditions
        /// (overrun, parity and frame error) under a single enable/disable pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return (_Receive_Error_Enable);
            }
            set
            {
                if( _Receive_Error_Enable != value )
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged( Receive_Error_Enable_Name );
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return (_Receive_Error_Handler);
            }
            set
            {
                if( _Receive_Error_Handler != value )
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged( Receive_Error_Handler_Name );
                }
            }
        }

        #endregion

        #endregion

		#region Peripheral Model Serialized Object

		/// <summary>
		/// The base state is saved first so the common data is stored before this class adds its
		/// own object alongside it.
		/// </summary>
		protected override void SaveState()
		{
			// Call the base class to save the "common" state data.
			base.SaveState();
			
			SIM3C146_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 data = new SIM3C146_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1();

			data.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			data.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			data.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			data.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			data.Transmit_Error_Enable = _Transmit_Error_Enable;
			data.Transmit_Error_Handler = _Transmit_Error_Handler;
			data.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			data.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			data.Receive_Error_Enable = _Receive_Error_Enable;
			data.Receive_Error_Handler = _Receive_Error_Handler;

			// The key is the abstract base's full name rather than GetType(), so the concrete
			// subclass or any other derived type saves and loads under the same key that LoadState
			// looks up.
			AddStateObject( typeof(SIM3C146_B_GM_USART_A_0_v1_1_2_Base).FullName, data );
		}

		/// <summary>
		/// The base state loads first, then this class's interrupt settings are applied on top of
		/// it.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3C146_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 data = GetStateObject( typeof(SIM3C146_B_GM_USART_A_0_v1_1_2_Base).FullName ) as SIM3C146_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1;

			// When no object is found, the method returns early and the properties keep whatever
			// values they already held, which are the field defaults on a new instance.
			if(data == null)
			{
				// There is no state object for us.
				return;
			}

			// Values are assigned through the properties rather than the fields, so any override
			// runs and each value that differs raises PropertyChanged. Equal values stay silent.
			Transmit_Complete_Enable = data.Transmit_Complete_Enable;
			Transmit_Complete_Handler = data.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = data.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = data.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = data.Transmit_Error_Enable;
			Transmit_Error_Handler = data.Transmit_Error_Handler;
			Receive_Data_Request_Enable = data.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = data.Receive_Data_Request_Handler;
			Receive_Error_Enable = data.Receive_Error_Enable;
			Receive_Error_Handler = data.Receive_Error_Handler;
		}

		#endregion

		/// <summary>
		/// Signals and interrupt handlers are registered here, so every instance has them before
		/// the derived constructor runs.
		/// </summary>
		public SIM3C146_B_GM_USART_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_0";

			// TX and RTS require push-pull outputs. RX, CTS and UCLK require open-drain digital
			// inputs.
			AddSignal(new Signal(this, "USART0_TX")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});
			AddSignal(new Signal(this, "USART0_RX")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
			});
			AddSignal(new Signal(this, "USART0_RTS")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});
			AddSignal(new Signal(this, "USART0_CTS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
			});
			AddSignal(new Signal(this, "USART0_UCLK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
			});

			// One first-level handler stands for the whole peripheral under the function name
			// USART0_IRQHandler. The five second-level handlers below are attached to it one at a
			// time.
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "USART0";
			firstLevelHandler.Function = "USART0_IRQHandler";

			// This variable is reused for each handler. Every new instance is only assigned after
			// the previous one has been passed to AddSecondLevelHandlers, so reassigning it does
			// not alter a handler already added.
			InterruptHandler secondLevelHandler;

			// The first argument must match the second string in the matching property attributes,
			// such as "Transmit Complete", to correspond to its Enable and Handler pair.
			secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);

			// Each handler names library functions by string: one that reports the condition as
			// pending and one that reports its interrupt as enabled. The two assignments that
			// follow name the functions that turn the interrupt off and on.
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";

			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
				secondLevelHandler,
			});

			secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);

			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";

			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
				secondLevelHandler,
			});

			// Transmit Error merges two pending conditions, underrun and smartcard parity error,
			// and registers no enabled-check function.
			secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);

			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";

			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
				secondLevelHandler,
			});

			secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);

			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";

			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
				secondLevelHandler,
			});

			// Receive Error checks three pending conditions and uses one shared function to enable
			// or disable all the receive error interrupts.
			secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);

			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";

			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{
				secondLevelHandler,
			});
			
			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}

	/// <summary>
	/// The concrete model adds the static type info and the signal expansion on top of the shared
	/// base.
	/// </summary>
	public class SIM3C146_B_GM_USART_A_0_v1_1_2 : SIM3C146_B_GM_USART_A_0_v1_1_2_Base
	{
		/// <summary>
		/// This returns the same PeripheralInfo object for every caller and every instance.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Created once, when the static fields are initialised. It pairs the instance name
		/// "USART0" with this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_0_v1_1_2));

		#region Peripheral Model Lifetime
		
		/// <summary>
		/// Adds no checks of its own beyond those in the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
		
		/// <summary>
		/// The base constructor has already run, so PeripheralTypeInfo is set and ExpandBaseSignals
		/// is called after all five signals and the interrupt tree exist.
		/// </summary>
		public SIM3C146_B_GM_USART_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
	
	#region Model's Serialized Object
	
	/// <summary>
	/// A data-contract snapshot of the ten interrupt settings, stored by SaveState and read back by
	/// LoadState.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version have constant getters and empty setters, so any value written during
		/// deserialization is ignored. The Version of 1 matches the V1 suffix in the class name.
		/// </summary>
		[DataMember]
        public String Name { get { return "SIM3C146_B_GM_USART_A_0_v1_1_2_Base"; } set {} }
		[DataMember]
		public Int32 Version { get { return 1; } set {} }

		/// <summary>
		/// These ten members mirror the model's backing fields one to one. Adding a setting means
		/// updating this class, SaveState and LoadState together.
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
