/*
 * Defines the concrete LPTIMER0 peripheral. One static PeripheralInfo, built from "LPTIMER0",
 * "LPTIMER", "Timers" and this type, is shared by every instance. The constructor runs after the
 * base constructor has added the LPTIMER0_OUT signal and the interrupt handlers, then assigns that
 * info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_LPTIMER_A_0_v1_1_1 : SIM3U136_B_GM_LPTIMER_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U136_B_GM_LPTIMER_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U136_B_GM_LPTIMER_A_0_v1_1_1():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
