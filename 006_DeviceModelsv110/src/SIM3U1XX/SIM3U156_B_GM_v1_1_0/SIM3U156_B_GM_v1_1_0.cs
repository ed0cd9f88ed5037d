using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public class SIM3U156_B_GM_v1_1_0 : SIM3U156_B_GM_v1_1_0_Base
    {

        /// <summary>
        /// Extra device checks go here, before or after the base call.
        /// </summary>
        public override void Validate()
        {
            //This does nothing right now, but generated code has a placeholder here
            base.Validate();
        }
    }
}
