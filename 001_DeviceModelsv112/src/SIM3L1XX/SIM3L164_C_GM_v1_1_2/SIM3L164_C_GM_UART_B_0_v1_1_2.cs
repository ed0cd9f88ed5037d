/*
 * Describes the first UART block of one device model as an editable peripheral with four interrupt
 * settings, four pins and one interrupt vector carrying four second-level handlers. Each enable
 * flag and handler name sits in a backing field and is announced through RaisePropertyChanged only
 * when its value changes. SaveState stores the fields in a version-1 data-contract object keyed by
 * the abstract base type's full name. After the base class has restored its own state, LoadState
 * replays that object through the setters. The concrete class supplies a static PeripheralInfo and
 * calls ExpandBaseSignals once the base constructor has added the pins and the vector.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using v1_1_2 = DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	/// <summary>
	/// Being abstract, this class cannot be created directly; the concrete class below supplies
	/// PeripheralTypeInfo, while all settings, state handling and interrupt wiring live here.
	/// </summary>
	public abstract class SIM3L164_C_GM_UART_B_0_v1_1_2_Base : UART_B_v1_1_2
	{
		/// <summary>
		/// Each constant matches its property's name exactly and is passed to RaisePropertyChanged,
		/// so a property and its constant must be renamed together.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

		/// <summary>
		/// The fields default to false and null, and SaveState reads them directly rather than
		/// through the virtual getters.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		private bool _Transmit_Data_Request_Enable;
		private string _Transmit_Data_Request_Handler;
		private bool _Receive_Data_Request_Enable;
		private string _Receive_Data_Request_Handler;
		private bool _Receive_Error_Enable;
		private string _Receive_Error_Handler;

		/// <summary>
		/// All four enable and handler pairs name the UART0 vector, and each second argument is the
		/// same string as one InterruptHandler name built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The guard suppresses notification for an unchanged value, so setting false on a
				// new instance raises nothing.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value; 	
					RaisePropertyChanged(Transmit_Complete_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String comparison is by value: an equal copy is silent, but switching between
				// null and any string, including an empty one, notifies.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value; 	
					RaisePropertyChanged(Transmit_Complete_Handler_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		public virtual bool Transmit_Data_Request_Enable
		{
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
		
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler
		{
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
		
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Data Request")]
		public virtual bool Receive_Data_Request_Enable
		{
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
		
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Data Request")]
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
				if(_Receive_Data_Request_Handler != value)
				{
					_Receive_Data_Request_Handler = value; 	
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Receive Error")]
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
				if(_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value; 	
					RaisePropertyChanged(Receive_Error_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
		public virtual string Receive_Error_Handler
		{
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
		
		protected override void SaveState()
		{
			// The base class state is saved first and this class's object is added after it, and
			// LoadState follows the same order.
			base.SaveState();
			
			SIM3L164_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L164_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1();
			
			serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			
			serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			
			serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			
			serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			
			serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			
			serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			
			serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
			
			serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
			
			// The key is the abstract base type's full name, not the runtime type, so every
			// derived instance saves and loads under the same key.
			AddStateObject(typeof(SIM3L164_C_GM_UART_B_0_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null when the key is absent or holds an object of another type,
			// and both cases end at the early return.
			SIM3L164_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject =  GetStateObject(typeof(SIM3L164_C_GM_UART_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1;
			
			if(serializableObject == null)
			{
				// Nothing is changed on this path, so the current values, for example the defaults
				// false and null, stay in place.
				return;
			}
			
			// Going through the setters makes each differing value raise its own notification and
			// lets setter overrides in subclasses run.
			Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			
			Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			
			Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
			
			Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
			
			Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
			
			Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
			
			Receive_Error_Enable = serializableObject.Receive_Error_Enable;
			
			Receive_Error_Handler = serializableObject.Receive_Error_Handler;
		}
		
		public SIM3L164_C_GM_UART_B_0_v1_1_2_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_UART_0";
			
			// The transmit and RTS pins require push-pull output mode, while the receive and CTS
			// pins require digital input mode.
			AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			
			AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			
			AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			{
				// One first-level vector, UART0_IRQHandler, carries all four handlers, and each
				// handler supplies its own pending-check function for that vector.
				var topLevel = new FirstLevelInterruptHandler(this)
				{
					Name = "UART0",
					Function = "UART0_IRQHandler",
				};
			
				{
					// Transmit Complete uses the transmit-complete status function as its pending
					// check, while the other three use functions ending in interrupt_pending.
					InterruptHandler handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
					handler.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "");
					handler.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "");
					handler.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
					handler.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}

				{
					InterruptHandler handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
					handler.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "");
					handler.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "");
					handler.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
					handler.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}

				{
					InterruptHandler handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
					handler.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "");
					handler.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "");
					handler.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
					handler.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}

				{
					// Receive Error registers no enabled-check function. Its pending check names
					// the overrun condition, and its enable and disable calls use the plural
					// error-interrupt functions.
					InterruptHandler handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
					handler.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "");
					handler.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
					handler.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
					topLevel.AddSecondLevelHandlers(handler);
				}	
			
			 	// The vector is registered only after all four second-level handlers are attached.
			 	AddFirstLevelInterruptHandler(topLevel);
			}
		}
	}
	
	
	/// <summary>
	/// The whole base constructor runs first, so the pins and the vector exist before
	/// PeripheralTypeInfo is set and ExpandBaseSignals is called.
	/// </summary>
	public class SIM3L164_C_GM_UART_B_0_v1_1_2 : SIM3L164_C_GM_UART_B_0_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
			
		/// <summary>
		/// A single static PeripheralInfo is shared by all instances and assigned to each as
		/// PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L164_C_GM_UART_B_0_v1_1_2));
		
		/// <summary>
		/// Adds no checks beyond those in base.Validate.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L164_C_GM_UART_B_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	/// <summary>
	/// Whatever a stored copy holds, Name and Version always return this type's name and 1, since
	/// their setters discard the incoming value.
	/// </summary>
	[DataContract]
	public class SIM3L164_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 :ISerializableObject
	{
	 	[DataMember]
		public string Name
	 	{
	   		get { return "SIM3L164_C_GM_UART_B_0_v1_1_2_Base"; }
			set { } // <-- some serializers require a setter	
	 	}
	 
	 	[DataMember]
		public int Version
	 	{
	   		get { return 1; }	
			set { } // <-- some serializers require a setter	
	 	}
	 
	 	/// <summary>
	 	/// Each member mirrors the base class backing field of the same name: SaveState fills it
	 	/// and LoadState reads it back.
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
