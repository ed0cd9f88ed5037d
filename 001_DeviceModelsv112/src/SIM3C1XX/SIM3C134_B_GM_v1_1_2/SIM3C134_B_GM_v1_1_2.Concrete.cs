/*
 * Device model that can be instantiated; its Validate adds no checks and only runs the inherited
 * ones.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_v1_1_2 : SIM3C134_B_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
