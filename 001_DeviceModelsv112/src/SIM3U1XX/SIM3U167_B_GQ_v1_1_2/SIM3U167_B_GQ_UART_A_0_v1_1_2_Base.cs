/*
 * Constructs the UART base model with a fixed initialization priority, revision and base pointer
 * name. It adds four pin signals with their required I/O modes and one first-level interrupt
 * handler holding five second-level handlers. Each second-level handler carries its generated
 * function name and the names of functions that check pending or enabled state and that enable or
 * disable the interrupt. This runs before the derived constructor, so its ExpandBaseSignals call
 * sees these signals.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	#region peripheralBase
	public abstract partial class SIM3U167_B_GQ_UART_A_0_v1_1_2_Base
	{
		#region SIM3U167_B_GQ_UART_A_0_v1_1_2_Base

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U167_B_GQ_UART_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_UART_0";

			#region Signal creation
			
			// UART0_TX
			// Defines the signal name of the UART0_TX signal in the UART
			AddSignal(new Signal(this, "UART0_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			
			// UART0_RX
			// Defines the signal name of the UART0_RX signal in the UART
			AddSignal(new Signal(this, "UART0_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			
			// UART0_RTS
			// Defines the signal name of the UART0_RTS signal in the UART
			AddSignal(new Signal(this, "UART0_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			
			// UART0_CTS
			// Defines the signal name of the UART0_CTS signal in the UART
			AddSignal(new Signal(this, "UART0_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			
			#endregion
		
			#region Interrupt Creation
			// All five handlers sit under the one first-level handler named "UART0", the same
			// string the Enable and Handler attributes use; it is registered only after all five
			// are added.
			FirstLevelInterruptHandler fo = new FirstLevelInterruptHandler(this);
			fo.Name = "UART0";
			fo.Function = "UART0_IRQHandler";
			
			// The handler variable is reused, and each instance is passed to
			// AddSecondLevelHandlers before it is replaced.
			InterruptHandler handler;
			
			// The display name "Transmit Complete" matches the attribute strings on
			// Transmit_Complete_Enable and Transmit_Complete_Handler, which links those settings
			// to this handler.
			handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler",false);
			handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			fo.AddSecondLevelHandlers(handler);
			
			handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler",false);
			handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			fo.AddSecondLevelHandlers(handler);
			
			// Transmit Error and Receive Error register a pending check function but no enabled
			// check function, and each names only one pending condition.
			handler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler",false);
			handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			fo.AddSecondLevelHandlers(handler);
			
			handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler",false);
			handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			fo.AddSecondLevelHandlers(handler);
			
			handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler",false);
			handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			fo.AddSecondLevelHandlers(handler);
			
			AddFirstLevelInterruptHandler(fo);
			
			#endregion
		}

		#endregion
	}
	#endregion
}
