/*
 * Completes the partial AES0 device class with a Validate that adds nothing beyond the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1 {
    public partial class SIM3L134_C_GM_AES_B_0_v1_1_1 : SIM3L134_C_GM_AES_B_0_v1_1_1_Base {
        public override void Validate() {
            base.Validate();
        }
    }
}
