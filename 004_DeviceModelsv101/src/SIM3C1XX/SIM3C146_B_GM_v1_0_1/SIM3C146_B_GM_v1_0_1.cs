/*
 * A concrete device class whose Validate adds nothing to the inherited validation.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_v1_0_1 : SIM3C146_B_GM_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
