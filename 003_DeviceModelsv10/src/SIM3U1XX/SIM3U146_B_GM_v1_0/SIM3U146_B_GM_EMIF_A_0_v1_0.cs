/*
 * Concrete model of the peripheral named "EMIF0" in the "Communications" group: every instance
 * gets the one shared static PeripheralInfo in its constructor, after which the base signals are
 * expanded.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_EMIF_A_0_v1_0 : SIM3U146_B_GM_EMIF_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic = new PeripheralInfo ("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GM_EMIF_A_0_v1_0));

        public override void Validate ()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_EMIF_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
