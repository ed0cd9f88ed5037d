/*
 * Models the USART1 peripheral of this device for a configuration tool. The abstract base class
 * keeps an enable flag and a handler name for each of five interrupt sources as properties that
 * raise change notifications. SaveState copies them into a data-contract object, and LoadState
 * feeds them back through the property setters. Its constructor declares the five USART1 pins and
 * one USART1 first-level interrupt, with five second-level handlers that each name their check,
 * enable and disable functions. The top-level class attaches the shared PeripheralInfo and then
 * expands the signals the base constructor added.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	//******************************************
	// Type Specific (SIM3U146_B_GM_USART_A_1_v1_1_2_Base)
	//******************************************
	public abstract class SIM3U146_B_GM_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
	{
		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged, and each equals its
		/// property's name, so a listener keyed on the property name sees the change; renaming a
		/// property without its constant breaks that link.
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
		/// Every source starts disabled. Each default handler name equals the function name given
		/// to the matching InterruptHandler in the constructor; for example, both
		/// _Transmit_Complete_Handler and the Transmit Complete handler use
		/// USART1_tx_complete_handler.
		/// </summary>
		private bool _Transmit_Complete_Enable = false;
		private string _Transmit_Complete_Handler = @"USART1_tx_complete_handler";
		private bool _Transmit_Data_Request_Enable = false;
		private string _Transmit_Data_Request_Handler = @"USART1_tx_data_req_handler";
		private bool _Transmit_Error_Enable = false;
		private string _Transmit_Error_Handler = @"USART1_tx_error_handler";
		private bool _Receive_Data_Request_Enable = false;
		private string _Receive_Data_Request_Handler = @"USART1_rx_data_req_handler";
		private bool _Receive_Error_Enable = false;
		private string _Receive_Error_Handler = @"USART1_rx_error_handler";
		/// <summary>
		/// The attribute keys ("USART1", "Transmit Complete") pair this flag with the Handler
		/// property below, and the shared Category puts both under one Interrupts|Transmit Complete
		/// group.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		[Category(@"Interrupts|Transmit Complete")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable 
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The setter stores the value and raises a notification only when the value
				// differs, so assigning the current value, as LoadState may do, is silent.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		[Category(@"Interrupts|Transmit Complete")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler 
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// Comparison is by string value; null or empty strings pass unchecked, are stored,
				// and are later saved as they are.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Same enable and handler pattern as Transmit Complete, keyed to "Transmit Data Request".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		[Category(@"Interrupts|Transmit Data Request")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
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
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		[Category(@"Interrupts|Transmit Data Request")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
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
		/// <summary>
		/// The Transmit Error pair follows the same pattern, but its InterruptHandler has pending
		/// checks and no enabled-check function.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		[Category(@"Interrupts|Transmit Error")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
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
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		[Category(@"Interrupts|Transmit Error")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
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
		/// <summary>
		/// Same pattern, keyed to "Receive Data Request".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		[Category(@"Interrupts|Receive Data Request")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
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
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		[Category(@"Interrupts|Receive Data Request")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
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
		/// <summary>
		/// The Receive Error pair, like Transmit Error, maps to a handler with several pending
		/// checks and no enabled check.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		[Category(@"Interrupts|Receive Error")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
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
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		[Category(@"Interrupts|Receive Error")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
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
		/// <summary>
		/// Base state is saved first. Then all ten backing fields are copied directly, which raises
		/// no notifications, and the snapshot is stored under this base type's full name, so every
		/// derived instance uses the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
			stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			stateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			stateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			stateObject.Transmit_Error_Enable = _Transmit_Error_Enable;
			stateObject.Transmit_Error_Handler = _Transmit_Error_Handler;
			stateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			stateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			stateObject.Receive_Error_Enable = _Receive_Error_Enable;
			stateObject.Receive_Error_Handler = _Receive_Error_Handler;
			// The key must match the one LoadState reads; otherwise the saved values would not be
			// found.
			AddStateObject(typeof(SIM3U146_B_GM_USART_A_1_v1_1_2_Base).FullName, stateObject);
		}
		/// <summary>
		/// Restores base state first, then looks up the snapshot by the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The 'as' cast yields null both when no object was stored and when the stored object
			// has another type.
			SIM3U146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no usable snapshot, the current values, such as the field defaults, are kept.
			if (stateObject == null) return;
			// Values go through the virtual properties rather than the fields, so overrides run
			// and only values that change raise notifications.
			Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
			Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
			Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
			Receive_Error_Enable = stateObject.Receive_Error_Enable;
			Receive_Error_Handler = stateObject.Receive_Error_Handler;
		}
		public SIM3U146_B_GM_USART_A_1_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_USART_1";
			// TX and RTS require push-pull digital output mode, and RX, CTS and UCLK require
			// open-drain digital input mode.
			AddSignal(new Signal(this, @"USART1_TX")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new Signal(this, @"USART1_RX")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			AddSignal(new Signal(this, @"USART1_RTS")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new Signal(this, @"USART1_CTS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			AddSignal(new Signal(this, @"USART1_UCLK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// A single first-level entry, USART1 with function USART1_IRQHandler, holds all five
			// sources as second-level handlers.
			FirstLevelInterruptHandler l_0 = new FirstLevelInterruptHandler(this);
			l_0.Name = @"USART1";
			l_0.Function = @"USART1_IRQHandler";
			// The first argument matches the second attribute key on the properties, and the
			// second matches the default handler name; if either drifts, the property and the
			// handler no longer line up.
			InterruptHandler l_1 = new InterruptHandler(@"Transmit Complete", @"USART1_tx_complete_handler", false);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_tx_complete", @"", -1);
			l_1.AddEnabledCheckFunction(@"SI32_USART_A_is_tx_complete_interrupt_enabled", @"", -1);
			l_1.DisabledFunctionName = @"SI32_USART_A_disable_tx_complete_interrupt";
			l_1.EnabledFunctionName = @"SI32_USART_A_enable_tx_complete_interrupt";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			// l_1 is reused for each source after the previous one has been attached to l_0.
			l_1 = new InterruptHandler(@"Transmit Data Request", @"USART1_tx_data_req_handler", false);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_tx_data_request_interrupt_pending", @"", -1);
			l_1.AddEnabledCheckFunction(@"SI32_USART_A_is_tx_data_request_interrupt_enabled", @"", -1);
			l_1.DisabledFunctionName = @"SI32_USART_A_disable_tx_data_request_interrupt";
			l_1.EnabledFunctionName = @"SI32_USART_A_enable_tx_data_request_interrupt";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			l_1 = new InterruptHandler(@"Transmit Error", @"USART1_tx_error_handler", false);
			// Transmit Error gets two pending checks, underrun and smartcard parity, plus shared
			// tx error enable and disable functions, but no enabled check.
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_tx_underrun_interrupt_pending", @"", -1);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", @"", -1);
			l_1.DisabledFunctionName = @"SI32_USART_A_disable_tx_error_interrupts";
			l_1.EnabledFunctionName = @"SI32_USART_A_enable_tx_error_interrupts";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			l_1 = new InterruptHandler(@"Receive Data Request", @"USART1_rx_data_req_handler", false);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_rx_data_request_interrupt_pending", @"", -1);
			l_1.AddEnabledCheckFunction(@"SI32_USART_A_is_rx_data_request_interrupt_enabled", @"", -1);
			l_1.DisabledFunctionName = @"SI32_USART_A_disable_rx_data_request_interrupt";
			l_1.EnabledFunctionName = @"SI32_USART_A_enable_rx_data_request_interrupt";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			l_1 = new InterruptHandler(@"Receive Error", @"USART1_rx_error_handler", false);
			// Receive Error gets three pending checks (overrun, parity and frame error) and, like
			// Transmit Error, no enabled check.
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_rx_overrun_interrupt_pending", @"", -1);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_rx_parity_error_interrupt_pending", @"", -1);
			l_1.AddPendingCheckFunction(@"SI32_USART_A_is_rx_frame_error_interrupt_pending", @"", -1);
			l_1.DisabledFunctionName = @"SI32_USART_A_disable_rx_error_interrupts";
			l_1.EnabledFunctionName = @"SI32_USART_A_enable_rx_error_interrupts";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(l_0);
		}
	}
	//******************************************
	// Top Level (SIM3U146_B_GM_USART_A_1_v1_1_2)
	//******************************************
	public class SIM3U146_B_GM_USART_A_1_v1_1_2 : SIM3U146_B_GM_USART_A_1_v1_1_2_Base
	{
		/// <summary>
		/// Returns the one static PeripheralInfo, which every instance and any caller without an
		/// instance share.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// Adds no checks of its own; checks specific to this type would go after the base call.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// Built once, with the strings USART1, USART and Communications and this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U146_B_GM_USART_A_1_v1_1_2));
		/// <summary>
		/// The base constructor runs first, so the pins and interrupts it adds already exist when
		/// PeripheralTypeInfo is set and ExpandBaseSignals runs.
		/// </summary>
		public SIM3U146_B_GM_USART_A_1_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	//******************************************
	// Serializable (SIM3U146_B_GM_USART_A_1_v1_1_2_Base)
	//******************************************
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its input, so after deserialization Name and Version still return
		/// these constants, not the stored values.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name { get { return "SIM3U146_B_GM_USART_A_1_v1_1_2_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// The DataMember name defaults to the property name, so renaming a member means it is not
		/// filled from previously saved data.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Transmit_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Transmit_Complete_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Transmit_Data_Request_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Transmit_Data_Request_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Transmit_Error_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Transmit_Error_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Receive_Data_Request_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Receive_Data_Request_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Receive_Error_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Receive_Error_Handler { get; set; }
	}
}
