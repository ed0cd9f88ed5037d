/*
 * Concrete device class whose Validate only runs the inherited validation.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_v1_0 : SIM3C156_B_GQ_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
