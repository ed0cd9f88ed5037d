/*
 * Concrete IDAC1 model. One static PeripheralInfo, shared by every instance, describes it as an
 * IDAC in the Analog group. The constructor assigns that info before ExpandBaseSignals runs, and
 * Validate defers to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_IDAC_A_1_v1_0 : SIM3C134_B_GM_IDAC_A_1_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C134_B_GM_IDAC_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_IDAC_A_1_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
