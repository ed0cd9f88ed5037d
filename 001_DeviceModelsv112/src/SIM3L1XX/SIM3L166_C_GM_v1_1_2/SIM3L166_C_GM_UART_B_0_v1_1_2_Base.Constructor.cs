/*
 * Builds the UART0 peripheral model: it sets the initialization priority, revision and register
 * block name, declares four pins with the IO mode each needs, and describes the UART0 interrupt.
 * One first-level handler, bound to UART0_IRQHandler, receives four second-level handlers. Each
 * one names the functions that test whether its source is pending or enabled, and the functions
 * that enable or disable it. The second-level handlers are attached first, and the first-level
 * handler is registered last, once it is complete.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public partial class SIM3L166_C_GM_UART_B_0_v1_1_2_Base
    {
        public SIM3L166_C_GM_UART_B_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            // Revision "B" matches the "_B_" in every SI32_UART_B_ function name given to the
            // handlers below.
            Revision = "B";
            // The base pointer is given as a symbol name string, not as a numeric address.
            BasePtrAddress = "SI32_UART_0";

            // The TX and RTS pins are push-pull outputs; the RX and CTS pins are open-drain inputs
            // with a pull-up.
            this.AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Both locals are reused: secondLevelHandler is reassigned for each source, so each
            // one must be attached to fliHandler before the next new InterruptHandler overwrites
            // it.
            FirstLevelInterruptHandler fliHandler;
            InterruptHandler secondLevelHandler;

            // ===============================================

            fliHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "UART0",
                Function = "UART0_IRQHandler"
            };

            // Transmit Complete uses "SI32_UART_B_is_tx_complete" as its pending check, without
            // the "_interrupt_pending" suffix used by the other sources.
            secondLevelHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Each check call in this constructor passes the same two extra arguments, an empty
            // string and -1.
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Receive Error's pending check covers only the rx overrun condition, while the enable
            // and disable functions act on all rx error interrupts. There is no enabled check.
            secondLevelHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            // This is the fourth and last AddSecondLevelHandlers call, and no transmit error
            // source is attached to UART0 in this constructor.
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            // All four sources share the single UART0 first-level handler.
            this.AddFirstLevelInterruptHandler(fliHandler);
        }
    }
}
