/*
 * Models the USART1 instance of the USART_A peripheral and mirrors the USART0 model in this
 * document. It differs in the USART1 prefix on its signal, handler and attribute names, the
 * SI32_USART_1 base string, and its own serializable state type. The constructor registers five
 * pin signals and one first-level interrupt handler with five second-level handlers. Ten Enable
 * and Handler properties notify on change. SaveState and LoadState exchange those ten values with
 * a SIM3U166_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 stored under this base type's full
 * name, calling the base class first in each case.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
	/// <summary>
	/// The class is abstract, so it is only used through a derived class such as
	/// SIM3U166_B_GQ_USART_A_1_v1_1_0. That class's constructor runs after this one and then sets
	/// PeripheralTypeInfo and calls ExpandBaseSignals.
	/// </summary>
	public abstract class SIM3U166_B_GQ_USART_A_1_v1_1_0_Base : USART_A_v1_1_0
	{
		#region Properties
		#region Interrupt Subgroup Properties
		#region Transmit_Complete_Enable Properties
		/// <summary>
		/// Here each name constant sits beside its field and property. It is the string sent to
		/// RaisePropertyChanged and must equal the property name.
		/// </summary>
		public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// "USART1" repeats _USART1.Name and "Transmit Complete" repeats the display name passed to
		/// the matching InterruptHandler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Complete")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// An equal value returns early with no field write and no notification. This has
				// the same effect as the != check in the USART0 model.
				if( _Transmit_Complete_Enable == value )
					return;

				_Transmit_Complete_Enable = value;
				RaisePropertyChanged(Transmit_Complete_Enable_Name);
			}
		}
		#endregion
		#region Transmit_Complete_Handler Properties
		public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		private string _Transmit_Complete_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Complete")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String == compares content. Re-setting the same handler text is ignored, but
				// switching between null and "" raises a change.
				if( _Transmit_Complete_Handler == value )
					return;

				_Transmit_Complete_Handler = value;
				RaisePropertyChanged(Transmit_Complete_Handler_Name);
			}
		}
		#endregion
		#region Transmit_Data_Request_Enable Properties
		public const String Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable;
		[AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get { return _Transmit_Data_Request_Enable; }
			set
			{
				if( _Transmit_Data_Request_Enable == value )
					return;

				_Transmit_Data_Request_Enable = value;
				RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
			}
		}
		#endregion
		#region Transmit_Data_Request_Handler Properties
		public const String Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		public virtual string Transmit_Data_Request_Handler
		{
			get { return _Transmit_Data_Request_Handler; }
			set
			{
				if( _Transmit_Data_Request_Handler == value )
					return;

				_Transmit_Data_Request_Handler = value;
				RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
			}
		}
		#endregion
		#region Transmit_Error_Enable Properties
		public const String Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable;
		/// <summary>
		/// Transmit Error pairs with a handler that has two pending checks and no enabled check.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
			get { return _Transmit_Error_Enable; }
			set
			{
				if( _Transmit_Error_Enable == value )
					return;

				_Transmit_Error_Enable = value;
				RaisePropertyChanged(Transmit_Error_Enable_Name);
			}
		}
		#endregion
		#region Transmit_Error_Handler Properties
		public const String Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
			set
			{
				if( _Transmit_Error_Handler == value )
					return;

				_Transmit_Error_Handler = value;
				RaisePropertyChanged(Transmit_Error_Handler_Name);
			}
		}
		#endregion
		#region Receive_Data_Request_Enable Properties
		public const String Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable;
		[AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable
		{
			get { return _Receive_Data_Request_Enable; }
			set
			{
				if( _Receive_Data_Request_Enable == value )
					return;

				_Receive_Data_Request_Enable = value;
				RaisePropertyChanged(Receive_Data_Request_Enable_Name);
			}
		}
		#endregion
		#region Receive_Data_Request_Handler Properties
		public const String Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		public virtual string Receive_Data_Request_Handler
		{
			get { return _Receive_Data_Request_Handler; }
			set
			{
				if( _Receive_Data_Request_Handler == value )
					return;

				_Receive_Data_Request_Handler = value;
				RaisePropertyChanged(Receive_Data_Request_Handler_Name);
			}
		}
		#endregion
		#region Receive_Error_Enable Properties
		public const String Receive_Error_Enable_Name = "Receive_Error_Enable";
		private bool _Receive_Error_Enable;
		/// <summary>
		/// Receive Error pairs with a handler that has three pending checks, one each for overrun,
		/// parity error and frame error.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
			get { return _Receive_Error_Enable; }
			set
			{
				if( _Receive_Error_Enable == value )
					return;

				_Receive_Error_Enable = value;
				RaisePropertyChanged(Receive_Error_Enable_Name);
			}
		}
		#endregion
		#region Receive_Error_Handler Properties
		public const String Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		public virtual string Receive_Error_Handler
		{
			get { return _Receive_Error_Handler; }
			set
			{
				if( _Receive_Error_Handler == value )
					return;

				_Receive_Error_Handler = value;
				RaisePropertyChanged(Receive_Error_Handler_Name);
			}
		}
		#endregion
		#endregion
		#endregion

		/// <summary>
		/// base.SaveState runs first, and then the fields are copied directly, so saving raises no
		/// notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U166_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializedOut = new SIM3U166_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1();
			serializedOut.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serializedOut.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serializedOut.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			serializedOut.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			serializedOut.Transmit_Error_Enable = _Transmit_Error_Enable;
			serializedOut.Transmit_Error_Handler = _Transmit_Error_Handler;
			serializedOut.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			serializedOut.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			serializedOut.Receive_Error_Enable = _Receive_Error_Enable;
			serializedOut.Receive_Error_Handler = _Receive_Error_Handler;
			// The key is this base type's full name, so any subclass saves under the same key that
			// LoadState uses.
			AddStateObject(typeof(SIM3U166_B_GQ_USART_A_1_v1_1_0_Base).FullName, serializedOut );
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null when the key is missing or the stored object has another
			// type.
			SIM3U166_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializedIn = GetStateObject(typeof(SIM3U166_B_GQ_USART_A_1_v1_1_0_Base).FullName) as SIM3U166_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1;
			// In that case, all ten properties keep their current values: false and null on a new
			// model.
			if( serializedIn == null )
				return;

			// Assigning through the setters raises PropertyChanged only for values that differ
			// from the current ones.
			Transmit_Complete_Enable = serializedIn.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serializedIn.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = serializedIn.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = serializedIn.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = serializedIn.Transmit_Error_Enable;
			Transmit_Error_Handler = serializedIn.Transmit_Error_Handler;
			Receive_Data_Request_Enable = serializedIn.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = serializedIn.Receive_Data_Request_Handler;
			Receive_Error_Enable = serializedIn.Receive_Error_Enable;
			Receive_Error_Handler = serializedIn.Receive_Error_Handler;
		}

		/// <summary>
		/// There is no explicit base call, but the language still runs the USART_A_v1_1_0
		/// parameterless constructor before this body.
		/// </summary>
		public SIM3U166_B_GQ_USART_A_1_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			// This is the only addressing value that differs from the USART0 model, which uses
			// SI32_USART_0.
			BasePtrAddress = "SI32_USART_1";
			// TX and RTS are driven by the port and need push-pull pins; RX, CTS and UCLK are
			// inputs.
			AddSignal(new Signal(this,"USART1_TX"){RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this,"USART1_RX"){RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
			AddSignal(new Signal(this,"USART1_RTS"){RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this,"USART1_CTS"){RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
			AddSignal(new Signal(this,"USART1_UCLK"){RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
			// This first-level handler is filled with five second-level handlers and registered
			// only at the end of the constructor.
			var _USART1 = new FirstLevelInterruptHandler(this);
			_USART1.Name = "USART1";
			_USART1.Function = "USART1_IRQHandler";
			InterruptHandler _Transmit_Complete;
			// The first argument is the name the property attributes refer to, and the second is
			// the handler function name. The third argument is false for all five handlers.
			_Transmit_Complete = new InterruptHandler("Transmit Complete","USART1_tx_complete_handler",false);
			_Transmit_Complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			_Transmit_Complete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			_Transmit_Complete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			_Transmit_Complete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			// Each handler is passed wrapped in a one-element array, and handlers are attached in
			// the same order as in the USART0 model.
			_USART1.AddSecondLevelHandlers( new InterruptHandler[] { _Transmit_Complete });
			InterruptHandler _Transmit_Data_Request;
			_Transmit_Data_Request = new InterruptHandler("Transmit Data Request","USART1_tx_data_req_handler",false);
			_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			_Transmit_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			_Transmit_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			_Transmit_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			_USART1.AddSecondLevelHandlers( new InterruptHandler[] { _Transmit_Data_Request });
			InterruptHandler _Transmit_Error;
			// The two pending checks cover underrun and smartcard parity error, and there is no
			// enabled-check function.
			_Transmit_Error = new InterruptHandler("Transmit Error","USART1_tx_error_handler",false);
			_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			_Transmit_Error.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			_Transmit_Error.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			_USART1.AddSecondLevelHandlers( new InterruptHandler[] { _Transmit_Error });
			InterruptHandler _Receive_Data_Request;
			_Receive_Data_Request = new InterruptHandler("Receive Data Request","USART1_rx_data_req_handler",false);
			_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			_Receive_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			_Receive_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			_Receive_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			_USART1.AddSecondLevelHandlers( new InterruptHandler[] { _Receive_Data_Request });
			InterruptHandler _Receive_Error;
			// The three pending checks cover overrun, parity error and frame error, again with no
			// enabled-check function.
			_Receive_Error = new InterruptHandler("Receive Error","USART1_rx_error_handler",false);
			_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			_Receive_Error.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			_Receive_Error.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			_USART1.AddSecondLevelHandlers( new InterruptHandler[] { _Receive_Error });
			// This is registered after all five second-level handlers are attached.
			AddFirstLevelInterruptHandler(_USART1);
		}
	}
}
