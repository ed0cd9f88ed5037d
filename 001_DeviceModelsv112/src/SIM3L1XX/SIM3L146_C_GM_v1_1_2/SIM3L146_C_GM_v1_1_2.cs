/*
 * Concrete device model for this part, whose validation defers entirely to the base.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public class SIM3L146_C_GM_v1_1_2 : SIM3L146_C_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
