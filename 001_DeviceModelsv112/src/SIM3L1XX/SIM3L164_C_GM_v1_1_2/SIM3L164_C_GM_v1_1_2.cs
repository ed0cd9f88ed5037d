/*
 * Concrete SIM3L164-C-GM device whose validation only defers to the base class checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public class SIM3L164_C_GM_v1_1_2 : SIM3L164_C_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        
    }
}
