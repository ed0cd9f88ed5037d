/*
 * Concrete power-model class for this device; it adds no behavior, passing the device to the base
 * constructor and leaving validation entirely to the base.
 */
using SiLabsComponents.Utilities;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        {
        }
    }
}
