/*
 * Concrete LDO0 model. A shared static PeripheralInfo gives instance LDO0, type LDO and group
 * Power, and the constructor assigns it before calling ExpandBaseSignals once the base constructor
 * has run.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public class SIM3C154_B_GM_LDO_A_0_v1_1_2 : SIM3C154_B_GM_LDO_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C154_B_GM_LDO_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_LDO_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
