/*
 * Base constructor for TIMER2 that sets its revision and base pointer name, adds two pin signals
 * and registers two first-level interrupt handlers, TIMER2L and TIMER2H. Each first-level handler
 * gets two second-level handlers, an extra one and an overflow one. Each second-level handler
 * carries the function names for its pending check, enable and disable, and only the overflow
 * handlers also get an enabled-check function. The derived constructor body runs after this one,
 * so everything added here already exists when ExpandBaseSignals is called.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public partial class SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base
    {
        public SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_2";

            this.AddSignal(new Signal(this, "TIMER2_EX"));
            // Only the CT signal demands a pin mode, open-drain digital I/O; the EX signal leaves
            // the mode unset.
            this.AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Both locals are reused for each handler; each object is handed to its parent before
            // the variable is reassigned, so the reuse loses nothing.
            FirstLevelInterruptHandler fliHandler;
            InterruptHandler secondLevelHandler;

            // ===============================================

            fliHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER2L",
                Function = "TIMER2L_IRQHandler"
            };

            // The handler names given here, with "TIMER2L" above, are the same strings the Enable
            // and Handler properties of the Base partial pass to their attributes, so renaming one
            // means renaming the other.
            secondLevelHandler = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            this.AddFirstLevelInterruptHandler(fliHandler);

            // ===============================================

            fliHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER2H",
                Function = "TIMER2H_IRQHandler"
            };

            secondLevelHandler = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            fliHandler.AddSecondLevelHandlers(secondLevelHandler);

            this.AddFirstLevelInterruptHandler(fliHandler);
        }
    }
}
