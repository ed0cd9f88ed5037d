/*
 * Builds the UART0 model in its constructor. It sets the base pointer name and registers the RX,
 * TX, RTS and CTS signals with the pin mode each requires. It then wires one UART0_IRQHandler
 * entry to five named interrupt sources. Each source carries its handler function name plus the
 * driver-function names used to test whether it is pending or enabled and to switch it on or off.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_UART_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
    {
        public SIM3C134_B_GM_UART_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // Receiving lines (RX, CTS) require open-drain digital input, while driving lines (TX,
            // RTS) require push-pull digital output.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            ApplicationBuilder.Model.FirstLevelInterruptHandler flh = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            flh.Name = "UART0";
            flh.Function = "UART0_IRQHandler";
            // The one variable is reused for all five sources; each assignment creates a new
            // object, so handlers already passed to flh keep their own settings.
            ApplicationBuilder.Model.InterruptHandler sh;
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "UART0_tx_complete_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            flh.AddSecondLevelHandlers(sh);
            // Transmit Error and Receive Error register a pending check but no enabled check,
            // unlike the other three sources.
            sh = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "UART0_tx_error_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            sh.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            sh.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            sh.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            sh.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            sh.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            flh.AddSecondLevelHandlers(sh);
            sh = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "UART0_rx_error_handler");
            sh.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            sh.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            sh.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            flh.AddSecondLevelHandlers(sh);
            // flh is attached only after all five second-level handlers have been added to it.
            this.AddFirstLevelInterruptHandler(flh);
        }
  }
}
