/*
 * Concrete device model whose Validate adds no checks of its own and runs only the base
 * validation.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public class SIM3U144_B_GM_v1_1_0 : SIM3U144_B_GM_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
