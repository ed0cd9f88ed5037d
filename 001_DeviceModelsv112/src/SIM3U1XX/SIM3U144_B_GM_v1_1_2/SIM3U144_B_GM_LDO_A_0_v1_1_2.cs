/*
 * Concrete LDO0 peripheral model in the Power group. A single static PeripheralInfo serves every
 * instance, and the constructor attaches it before expanding the base's signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_LDO_A_0_v1_1_2 : SIM3U144_B_GM_LDO_A_0_v1_1_2_Base
    {
        public SIM3U144_B_GM_LDO_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public static PeripheralInfo Info => infoStatic;
        static PeripheralInfo infoStatic= new PeripheralInfo("LDO0", @"LDO", "Power", typeof(SIM3U144_B_GM_LDO_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }
    }
}
