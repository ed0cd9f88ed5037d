/*
 * Concrete LDO0 model in group Power: the constructor attaches the static descriptor and then
 * expands the base signals, and Validate only calls the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_LDO_A_0_v1_1_1 : SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_LDO_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U146_B_GQ_LDO_A_0_v1_1_1));
    }
}
