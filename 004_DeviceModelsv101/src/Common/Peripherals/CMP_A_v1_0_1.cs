/*
 * Validate only runs the inherited checks, and its protected constructor limits construction to
 * subclasses.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class CMP_A_v1_0_1 : CMP_A_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        protected CMP_A_v1_0_1()
        {
        }
    }
}
