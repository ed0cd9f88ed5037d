/*
 * Abstract EXTVREG peripheral layer whose Validate override only runs the base class's checks.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using ApplicationBuilder.Model;

    
    public abstract class EXTVREG_A_v1_1_1 : EXTVREG_A_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
    
}
