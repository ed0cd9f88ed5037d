/*
 * Partial half of the EPCA device model; its validation simply defers to the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0 {
    public partial class SIM3C166_B_GQ_EPCA_A_0_v1_0 : SIM3C166_B_GQ_EPCA_A_0_v1_0_Base {
        public override void Validate() {
            base.Validate();
        }
    }
}
