/*
 * Concrete device class with no state of its own; construction and validation defer entirely to
 * the generated base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_v1_0 : SIM3C167_B_GQ_v1_0_Base
    {
        // Constructors

        public SIM3C167_B_GQ_v1_0() : base()
        {
        }

        // Overrides
        public override void Validate()
        {
            base.Validate();
        }
    }
}
