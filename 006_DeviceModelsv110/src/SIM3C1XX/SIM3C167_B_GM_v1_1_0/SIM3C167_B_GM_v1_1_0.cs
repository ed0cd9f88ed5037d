/*
 * Concrete device model whose validation only defers to the inherited base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public class SIM3C167_B_GM_v1_1_0 : SIM3C167_B_GM_v1_1_0_Base
    {
        public override void Validate() {
            base.Validate();
        }
    }
}
