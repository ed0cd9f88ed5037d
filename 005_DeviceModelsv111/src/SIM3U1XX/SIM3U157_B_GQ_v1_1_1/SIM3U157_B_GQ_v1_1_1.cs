/*
 * Concrete device type for this model; its Validate adds no checks of its own and defers to the
 * base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using global::ApplicationBuilder.Model;


    public class SIM3U157_B_GQ_v1_1_1 : global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
