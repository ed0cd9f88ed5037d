/*
 * Concrete SIM3L134-C-GM device whose Validate only defers to the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_v1_1_2 : SIM3L134_C_GM_v1_1_2_Base
    {
        public SIM3L134_C_GM_v1_1_2()
        {
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
