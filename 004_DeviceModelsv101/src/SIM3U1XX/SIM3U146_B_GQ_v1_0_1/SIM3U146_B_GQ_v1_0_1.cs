/*
 * Concrete device model whose validation only defers to its base class.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public class SIM3U146_B_GQ_v1_0_1
        : SIM3U146_B_GQ_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
