/*
 * Both classes are thin concrete layers: each constructor only defers to its base, and Validate
 * runs the base validation with no extra checks.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public class SIM3L136_C_GM_v1_1_2_PortIo : SIM3L136_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L136_C_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }

    public class SIM3L136_C_GM_v1_1_2 : SIM3L136_C_GM_v1_1_2_Base
    {
        public SIM3L136_C_GM_v1_1_2()
        {
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
