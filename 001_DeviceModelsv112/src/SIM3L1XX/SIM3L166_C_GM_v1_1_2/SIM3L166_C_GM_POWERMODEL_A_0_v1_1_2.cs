/*
 * A concrete power-model peripheral that adds nothing of its own: construction and validation pass
 * straight through to the generated base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
    }
}
