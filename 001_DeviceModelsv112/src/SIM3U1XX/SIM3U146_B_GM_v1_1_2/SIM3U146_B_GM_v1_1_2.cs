/*
 * Concrete device class; Validate only runs the base validation and adds no checks of its own.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public class SIM3U146_B_GM_v1_1_2 : SIM3U146_B_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
