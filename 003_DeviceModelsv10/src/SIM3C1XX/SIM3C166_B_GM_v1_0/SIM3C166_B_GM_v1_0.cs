using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_v1_0 : SIM3C166_B_GM_v1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            // Call our base class to validate first.
            base.Validate();
        }
    }
}
