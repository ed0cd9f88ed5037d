/*
 * Abstract comparator model that adds nothing to CMP_A_v1_0_Base except passing validation through
 * to the base.
 */
namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class CMP_A_v1_0 : CMP_A_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        protected CMP_A_v1_0()
        {
        }
    }
}
