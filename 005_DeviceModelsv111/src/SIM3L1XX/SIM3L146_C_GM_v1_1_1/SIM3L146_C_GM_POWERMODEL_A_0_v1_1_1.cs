/*
 * Concrete power model that adds no behaviour of its own: construction and validation are passed
 * straight to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base
    {
        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode)
            : base(mode)
        {

        }
        public override void Validate()
        {
            base.Validate();
        }
    }
}
