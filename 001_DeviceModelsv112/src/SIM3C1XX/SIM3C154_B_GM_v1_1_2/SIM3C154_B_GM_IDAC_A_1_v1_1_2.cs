/*
 * Concrete IDAC1 model. A shared static PeripheralInfo gives instance IDAC1, type IDAC and group
 * Analog. The constructor assigns it and then calls ExpandBaseSignals, after the base constructor
 * has already added IDAC1_T0.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public class SIM3C154_B_GM_IDAC_A_1_v1_1_2 : SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C154_B_GM_IDAC_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_IDAC_A_1_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
