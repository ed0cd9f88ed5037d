/*
 * Concrete LPTIMER peripheral that registers one shared static PeripheralInfo, assigns it in the
 * constructor and then expands the base signals; Validate only defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public class SIM3L134_C_GM_LPTIMER_B_0_v1_1_0 : SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L134_C_GM_LPTIMER_B_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_LPTIMER_B_0_v1_1_0()
          : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
