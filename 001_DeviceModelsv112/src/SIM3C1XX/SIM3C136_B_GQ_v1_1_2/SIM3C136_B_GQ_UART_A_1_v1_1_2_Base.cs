/*
 * Models the UART1 peripheral of one device for a configuration tool. It exposes five interrupt
 * sources, each as an enable flag and a handler-name string that raise change notifications.
 * SaveState and LoadState copy those ten values to and from a data-contract object stored under
 * the base type's full name. The base constructor registers four pins with required IO modes and
 * builds one first-level interrupt handler with five second-level handlers. A concrete subclass
 * attaches shared peripheral info and expands the signals after the base constructor has run.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using Linq = System.Linq;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{   
	/// <summary>
	/// Each interrupt source below is a pair of properties, Enable and Handler. Their attributes
	/// carry the handler name "UART1" and a source name such as "Transmit Complete". Those are the
	/// same strings the constructor passes to FirstLevelInterruptHandler.Name and to each
	/// InterruptHandler, so renaming one side leaves the two out of step.
	/// </summary>
	public abstract class SIM3C136_B_GQ_UART_A_1_v1_1_2_Base: UART_A_v1_1_2
	{
		#region "Interrupt Properties"
		#region Transmit Complete

		/// <summary>
		/// Holds the property's own name and is the argument to RaisePropertyChanged, so listeners
		/// see exactly "Transmit_Complete_Enable".
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		private bool _Transmit_Complete_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The value is compared before it is stored, so a notification fires only on a
				// real change. Setting false when the field is already false raises nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// Stays null until it is set or loaded. The string != check in the setter compares by
		/// value, so null to "" counts as a change and raises a notification.
		/// </summary>
		private string _Transmit_Complete_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		#endregion

		#region Transmit Data Request

		/// <summary>
		/// Same Enable/Handler pattern as Transmit Complete, tied to the "Transmit Data Request"
		/// second-level handler.
		/// </summary>
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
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

		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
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

		#endregion

		#region Transmit Error

		/// <summary>
		/// The "Transmit Error" second-level handler built in the constructor gets a pending-check
		/// function but no enabled-check function.
		/// </summary>
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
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

		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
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

		#endregion

		#region Receive Data Request

		/// <summary>
		/// Same pattern, tied to the "Receive Data Request" second-level handler.
		/// </summary>
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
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

		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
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

		#endregion

		#region Receive Error

		/// <summary>
		/// Like Transmit Error, the "Receive Error" handler in the constructor has only a
		/// pending-check function.
		/// </summary>
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		private bool _Receive_Error_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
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

		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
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

		#endregion

		#endregion

		/// <summary>
		/// Base state is saved first, then the ten backing fields (not the virtual properties) are
		/// copied into a fresh V1 object. The object is stored under the base type's FullName
		/// rather than the runtime type, so every subclass instance uses the same key. Adding an
		/// interrupt property needs matching edits here, in LoadState and in the serializable
		/// class.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var saveState = new SIM3C136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1();
			saveState.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			saveState.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			saveState.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			saveState.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			saveState.Transmit_Error_Enable = _Transmit_Error_Enable;
			saveState.Transmit_Error_Handler = _Transmit_Error_Handler;
			saveState.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			saveState.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			saveState.Receive_Error_Enable = _Receive_Error_Enable;
			saveState.Receive_Error_Handler = _Receive_Error_Handler;
			AddStateObject(typeof(SIM3C136_B_GQ_UART_A_1_v1_1_2_Base).FullName, saveState);
		}

		/// <summary>
		/// Base state is restored first, then the object is fetched under the same key SaveState
		/// used.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no entry exists or it holds another type. The early
			// return then leaves all ten properties at their current values.
			var savedState = GetStateObject(typeof(SIM3C136_B_GQ_UART_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1;
			if (savedState == null) { return; }
			// Values are assigned through the properties, not the fields, so any virtual override
			// runs and each value that differs raises PropertyChanged. For example, loading true
			// into a false Transmit_Complete_Enable notifies once.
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
		/// Runs before the subclass constructor, so the signals and handlers exist by the time
		/// ExpandBaseSignals is called there.
		/// </summary>
		public SIM3C136_B_GQ_UART_A_1_v1_1_2_Base()
		{
			// Priority 0, revision "A" and the base pointer symbol "SI32_UART_1" are fixed for
			// this peripheral instance.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_1";
			// TX and RTS are registered as push-pull outputs and RX and CTS as open-drain inputs,
			// with the names prefixed "UART1_".
			AddSignal(new Signal(this, "UART1_TX")
			 {
				 RequiredIOMode = PinIOMode.DigitalPushPullOutput
			 });
			AddSignal(new Signal(this, "UART1_RX")
			 {
				 RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			 });
			AddSignal(new Signal(this, "UART1_RTS")
			 {
				 RequiredIOMode = PinIOMode.DigitalPushPullOutput
			 });
			AddSignal(new Signal(this, "UART1_CTS")
			 {
				 RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			 });
			// One first-level handler, the UART1_IRQHandler function, gathers five second-level
			// handlers. Each one names a display label matching an interrupt property category, a
			// handler function, and the SI32_UART_A functions used to check pending and enabled
			// status and to enable or disable the source.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "UART1";
			firstLevelHandler.Function = "UART1_IRQHandler";
			// secondLevelHandler is reused for each source. Each instance is added to
			// firstLevelHandler before the variable is reassigned.
			var secondLevelHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler",false);
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler",false);
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Only a pending-check function for the smartcard parity error is registered here; no
			// enabled-check function is added.
			secondLevelHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler",false);
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler",false);
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Only the overrun pending check is registered for this source, with no enabled-check
			// function.
			secondLevelHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler",false);
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Registered after all five second-level handlers have been added, so the handler is
			// complete when it is attached.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}

	}

    /// <summary>
    /// The concrete, instantiable UART1 model for this device. It adds type metadata to the base
    /// class.
    /// </summary>
    public class SIM3C136_B_GQ_UART_A_1_v1_1_2 : SIM3C136_B_GQ_UART_A_1_v1_1_2_Base
    {
      /// <summary>
      /// Static, so one PeripheralInfo with name "UART1", kind "UART" and group "Communications" is
      /// shared by every instance and by the static Info property.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_UART_A_1_v1_1_2));
      public static PeripheralInfo Info 
      {
         get { return infoStatic; }
      }
      
      /// <summary>
      /// Adds no checks of its own and only runs the base validation.
      /// </summary>
      public override void Validate() 
      {
        base.Validate();
      }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals. The base constructor has already
        /// added the four UART1 signals when this body runs.
        /// </summary>
        public SIM3C136_B_GQ_UART_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
	 
   /// <summary>
   /// Data-contract snapshot of the ten interrupt settings written by SaveState and read by
   /// LoadState.
   /// </summary>
   [DataContract]
   public class SIM3C136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// The getter always returns this fixed string. The empty setter lets the serializer assign a
      /// value while leaving the returned value unchanged.
      /// </summary>
      [DataMember]
      public string Name
      {
         get { return "SIM3C136_B_GQ_UART_A_1_v1_1_2_Base"; }
         set { }
      }

      /// <summary>
      /// Always reports 1 whatever a deserializer writes, because the setter discards its value.
      /// </summary>
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      /// <summary>
      /// The ten data members below mirror the base class backing fields one to one. A handler
      /// string that was never set is saved and restored as null.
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
