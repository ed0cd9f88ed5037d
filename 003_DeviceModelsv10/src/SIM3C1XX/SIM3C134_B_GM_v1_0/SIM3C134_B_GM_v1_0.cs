/*
 * Concrete SIM3C134-B-GM device model, whose Validate override adds no checks and only runs the
 * base validation.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_v1_0 : SIM3C134_B_GM_v1_0_Base
    {
        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion
    }
}
