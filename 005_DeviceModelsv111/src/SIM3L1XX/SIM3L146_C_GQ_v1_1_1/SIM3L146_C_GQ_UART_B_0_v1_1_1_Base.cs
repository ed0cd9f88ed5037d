/*
 * Declares the UART0 model's interrupt settings and persists them. There is an enable flag and a
 * handler name for each of four sources: transmit complete, transmit data request, receive data
 * request and receive error. Setters store and notify only on a real change. SaveState packs the
 * fields into a versioned state object keyed by this base type's full name. LoadState fetches it
 * by the same key and reapplies it through the properties, leaving values untouched when it is
 * absent. The constructor registers four pins and one first-level entry, UART0, with four
 * second-level handlers whose names the attributes repeat.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public abstract class SIM3L146_C_GQ_UART_B_0_v1_1_1_Base: UART_B_v1_1_1 
	{
		/// <summary>
		/// Change-notification keys; each string equals its property name.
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
		/// Backing fields, copied directly by SaveState. The bools default to false and the strings
		/// to null.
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
		/// Category and SortOrder pair this Enable with Transmit_Complete_Handler below. "UART0"
		/// matches the first-level Name, and "Transmit Complete" matches the second-level handler
		/// name set in the constructor.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable 
		{
			get
			{
				return _Transmit_Complete_Enable;
			}

			set
			{
				// An unchanged flag skips both the write and the notification, so listeners hear
				// only real edits.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler 
		{
			get
			{
				return _Transmit_Complete_Handler;
			}

			set
			{
				// Strings compare by value, so setting an equal string, or null over null, is a
				// no-op.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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

		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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

		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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

		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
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

		/// <summary>
		/// Receive Error pairs with a second-level handler whose only pending check is the overrun
		/// one, and which has no enabled check.
		/// </summary>
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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

		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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


		/// <summary>
		/// Saving copies the fields rather than calling the getters. It stores the object under the
		/// full name of this base type, a key that LoadState reuses and that stays fixed for every
		/// subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L146_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 ();
			so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			so.Receive_Error_Enable = _Receive_Error_Enable;
			so.Receive_Error_Handler = _Receive_Error_Handler;
			AddStateObject(typeof(SIM3L146_C_GQ_UART_B_0_v1_1_1_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// A missing key and an object of another type both leave so null. The early return
			// then keeps the current values, after base.LoadState has already restored the
			// inherited state.
			SIM3L146_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L146_C_GQ_UART_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1;
			if(so == null)
			{
				return;
			}
			// Property assignment raises one notification per value that differs. For example,
			// restoring a Receive_Error_Handler of "x" over null notifies once.
			Transmit_Complete_Enable = so.Transmit_Complete_Enable;
			Transmit_Complete_Handler = so.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
			Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
			Receive_Error_Enable = so.Receive_Error_Enable;
			Receive_Error_Handler = so.Receive_Error_Handler;
		}


		public SIM3L146_C_GQ_UART_B_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision="B";
			this.BasePtrAddress="SI32_UART_0";
			// TX and RTS demand push-pull outputs, and RX and CTS open-drain inputs. These exist
			// before the derived constructor calls ExpandBaseSignals, because a base constructor
			// completes first.
			AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode=PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode=PinIOMode.DigitalOpenDrainInput });

			// The single first-level entry, UART0 with UART0_IRQHandler, is registered on the
			// peripheral first. It then receives the four second-level handlers in the order they
			// are added.
			FirstLevelInterruptHandler interrupt_UART0 = new FirstLevelInterruptHandler(this);
			interrupt_UART0.Name = "UART0";
			interrupt_UART0.Function = "UART0_IRQHandler";
			AddFirstLevelInterruptHandler(interrupt_UART0);
			{
				// Transmit Complete tests its pending state with SI32_UART_B_is_tx_complete, not
				// with an ..._interrupt_pending function, and it also has an enabled check.
				InterruptHandler sl = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
				sl.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "", -1);
				sl.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "", -1);
				sl.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
				sl.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
				interrupt_UART0.AddSecondLevelHandlers(sl);
			}
			{
				InterruptHandler sl = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
				sl.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "", -1);
				sl.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "", -1);
				sl.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
				sl.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
				interrupt_UART0.AddSecondLevelHandlers(sl);
			}
			{
				InterruptHandler sl = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
				sl.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "", -1);
				sl.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "", -1);
				sl.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
				sl.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
				interrupt_UART0.AddSecondLevelHandlers(sl);
			}
			{
				// Receive Error has a single pending check (overrun) and no enabled check. Its
				// enable and disable functions use the plural rx_error_interrupts names.
				InterruptHandler sl = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
				sl.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "", -1);
				sl.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
				sl.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
				interrupt_UART0.AddSecondLevelHandlers(sl);
			}
		}
	}
}
