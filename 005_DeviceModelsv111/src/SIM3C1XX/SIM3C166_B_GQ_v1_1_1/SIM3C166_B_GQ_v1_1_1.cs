/*
 * Concrete device model: Validate only runs the base class checks, and the memory map, sources and
 * peripherals come from SIM3C166_B_GQ_v1_1_1_Base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_v1_1_1 : SIM3C166_B_GQ_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
