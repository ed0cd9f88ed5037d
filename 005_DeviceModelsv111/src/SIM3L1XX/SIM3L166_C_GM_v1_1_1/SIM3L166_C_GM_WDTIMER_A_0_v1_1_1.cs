/*
 * Concrete WDTIMER0 peripheral model that attaches a shared type descriptor and then expands base
 * signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_WDTIMER_A_0_v1_1_1 : SIM3L166_C_GM_WDTIMER_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L166_C_GM_WDTIMER_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_WDTIMER_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has registered the early-warning interrupt and after
            // PeripheralTypeInfo is set.
            ExpandBaseSignals();
        }
    }
}
