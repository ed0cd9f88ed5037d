/*
 * Concrete device model whose validation only defers to the base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    public class SIM3U136_B_GQ_v1_1_0
        : SIM3U136_B_GQ_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
