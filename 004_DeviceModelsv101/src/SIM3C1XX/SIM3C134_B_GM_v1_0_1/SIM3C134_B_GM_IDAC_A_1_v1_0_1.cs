/*
 * Concrete IDAC1 peripheral for this device: a static PeripheralInfo gives its name, group and
 * category, and each new instance attaches that info and then expands the signals that its base
 * constructors registered.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    public class SIM3C134_B_GM_IDAC_A_1_v1_0_1 : SIM3C134_B_GM_IDAC_A_1_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_IDAC_A_1_v1_0_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C134_B_GM_IDAC_A_1_v1_0_1));
    }
}
