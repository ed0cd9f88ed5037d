/*
 * Concrete LPTIMER0 model that gives each instance one shared static PeripheralInfo and then
 * expands the signals its base has built.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public class SIM3C167_B_GM_LPTIMER_A_0_v1_1_0: SIM3C167_B_GM_LPTIMER_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C167_B_GM_LPTIMER_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        
        public override void Validate()
        {
            base.Validate();
        }
	
        public SIM3C167_B_GM_LPTIMER_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            // The base constructor runs first, so LPTIMER0_OUT and the interrupt handlers are
            // already registered when this is called.
            ExpandBaseSignals();
        }
    }
}
