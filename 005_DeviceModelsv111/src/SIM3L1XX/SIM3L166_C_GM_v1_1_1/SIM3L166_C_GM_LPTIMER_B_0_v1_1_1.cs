/*
 * Concrete LPTIMER0 peripheral in the Timers group: the static PeripheralInfo is set as its type
 * info before ExpandBaseSignals is called, and Validate only runs the base checks.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_LPTIMER_B_0_v1_1_1 : SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L166_C_GM_LPTIMER_B_0_v1_1_1));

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

        public SIM3L166_C_GM_LPTIMER_B_0_v1_1_1() : base()
        {
            // Set before ExpandBaseSignals so the type info is already in place when that call
            // runs.
            this.PeripheralTypeInfo = SIM3L166_C_GM_LPTIMER_B_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
