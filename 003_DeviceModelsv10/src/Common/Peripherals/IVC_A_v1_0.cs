/*
 * Abstract IVC layer whose Validate override only runs the inherited base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class IVC_A_v1_0 : IVC_A_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
