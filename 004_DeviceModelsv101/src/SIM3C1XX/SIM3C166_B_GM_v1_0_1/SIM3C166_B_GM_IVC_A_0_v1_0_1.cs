/*
 * Concrete IVC0 model: its constructor sets PeripheralTypeInfo to one shared PeripheralInfo
 * ("IVC0", "IVC", "Analog") and then calls ExpandBaseSignals. The static field is declared last,
 * but it is initialized before Info is first read.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_IVC_A_0_v1_0_1 : SIM3C166_B_GM_IVC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_IVC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C166_B_GM_IVC_A_0_v1_0_1));
    }
}
