/*
 * Concrete VREG0 model: a static PeripheralInfo lists it as "VREG0" of type "VREG" under "Power",
 * and the constructor, after the base class sets revision, base pointer and interrupt handlers,
 * attaches that info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public class SIM3U157_B_GM_VREG_A_0_v1_1_2 : SIM3U157_B_GM_VREG_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U157_B_GM_VREG_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_VREG_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
