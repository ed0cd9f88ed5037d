/*
 * Concrete device model whose validation does nothing beyond the base class checks.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_v1_0_1 : SIM3C154_B_GM_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
