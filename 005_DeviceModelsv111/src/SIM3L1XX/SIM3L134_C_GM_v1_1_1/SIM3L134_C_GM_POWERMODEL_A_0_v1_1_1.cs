/*
 * Concrete, instantiable power model for this device; Validate defers to the inherited check and
 * the constructor passes the device up.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
    }
}
