/*
 * Two classes model one on-chip IDAC peripheral instance for a configuration tool. The abstract
 * base constructor builds its interrupt tree: one top-level "IDAC0" vector with three child
 * sources, each tied to a pending check and enable/disable function names. The concrete class then
 * attaches a shared PeripheralInfo descriptor and calls ExpandBaseSignals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public abstract partial class SIM3C156_B_GQ_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        public SIM3C156_B_GQ_IDAC_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // The first-level handler carries the vector name and its IRQ function. The three
            // second-level handlers below are hung under it before it is registered.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterrupt2 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterrupt2.Name = "IDAC0";
            firstLevelInterrupt2.Function = "IDAC0_IRQHandler";
            
            // The display names "FIFO Overrun", "FIFO Underrun" and "FIFI Empty" recur verbatim in
            // the interrupt attributes of the Base file's properties, so edit both places
            // together.
            ApplicationBuilder.Model.InterruptHandler interrupt3 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            interrupt3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            interrupt3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interrupt3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelInterrupt2.AddSecondLevelHandlers(interrupt3);
            
            // Reusing interrupt3 is fine because the previous instance has already been handed to
            // AddSecondLevelHandlers.
            interrupt3 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            interrupt3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            interrupt3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interrupt3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelInterrupt2.AddSecondLevelHandlers(interrupt3);
            
            interrupt3 = new ApplicationBuilder.Model.InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            interrupt3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            interrupt3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interrupt3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelInterrupt2.AddSecondLevelHandlers(interrupt3);
            // Registered only after all three children are attached, so it is added complete.
            AddFirstLevelInterruptHandler(firstLevelInterrupt2);
        }
    }

    public class SIM3C156_B_GQ_IDAC_A_0_v1_0 : SIM3C156_B_GQ_IDAC_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; it names this concrete type as the
        /// one the descriptor describes.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_IDAC_A_0_v1_0));
        /// <summary>
        /// `new` hides the base class's Info. Code that reaches this type through a base-typed
        /// reference gets the base member instead.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        { 
            get 
            { 
                return infoStatic; 
            } 
        }

        /// <summary>
        /// base() runs first, so the interrupt tree exists before PeripheralTypeInfo is set and
        /// ExpandBaseSignals runs.
        /// </summary>
        public SIM3C156_B_GQ_IDAC_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate(); 
        }
    }
}

#pragma warning restore 1591
