/*
 * Concrete device class that adds no checks of its own and leaves validation entirely to its base.
 */
#pragma warning disable 109
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public class SIM3L154_C_GM_v1_1_2 : DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();

        }
    }
}
