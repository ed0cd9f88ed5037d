/*
 * Concrete IDAC1 model: the implicit base constructor registers signal and interrupt first, then
 * the type info is set and signals expanded; infoStatic is ready before first use despite being
 * declared last.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_IDAC_A_1_v1_1_1 : SIM3U146_B_GQ_IDAC_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_IDAC_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U146_B_GQ_IDAC_A_1_v1_1_1));
    }
}
