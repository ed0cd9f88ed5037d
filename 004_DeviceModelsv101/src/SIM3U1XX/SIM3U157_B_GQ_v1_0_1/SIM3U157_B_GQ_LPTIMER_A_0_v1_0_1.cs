/*
 * Concrete LPTIMER0 model that gives every instance one shared peripheral description and then
 * expands the signals the base constructor added.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
    public class SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1 : SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1_Base {
        public static PeripheralInfo Info { get { return infoStatic; } }
        // Private static
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1));
        public override void Validate() {
            base.Validate();
        }

        public SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1() {
            PeripheralTypeInfo = Info;

            // This runs after the base constructor, so LPTIMER0_OUT already exists when signals
            // are expanded.
            ExpandBaseSignals();

        }
    }
}
