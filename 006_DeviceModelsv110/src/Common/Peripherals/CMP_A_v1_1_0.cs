/*
 * Comparator class layered over the generated CMP_A base; it adds no behaviour of its own.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class CMP_A_v1_1_0
        : CMP_A_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
