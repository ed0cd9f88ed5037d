/*
 * Abstract IVC layer whose only member, Validate, defers entirely to the validation of
 * IVC_A_v1_0_1_Base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class IVC_A_v1_0_1 : IVC_A_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
