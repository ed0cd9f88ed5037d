/*
 * Concrete IDAC1 peripheral model. One static PeripheralInfo, shared by every instance, places it
 * in the Analog group, and the constructor attaches that info before expanding the signals the
 * base constructor registered.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_IDAC_A_1_v1_1_2 : SIM3U144_B_GM_IDAC_A_1_v1_1_2_Base
    {
        public SIM3U144_B_GM_IDAC_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public static PeripheralInfo Info => infoStatic;
        static PeripheralInfo infoStatic= new PeripheralInfo("IDAC1", @"IDAC", "Analog", typeof(SIM3U144_B_GM_IDAC_A_1_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }
    }
}
