/*
 * Concrete SIM3U167-B-GQ device whose Validate adds nothing beyond base-class validation.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public class SIM3U167_B_GQ_v1_1_0 : SIM3U167_B_GQ_v1_1_0_Base
    {
        #region Override
        public override void Validate()
        {
            //Base class validation
            base.Validate();
        }
        #endregion
    }
}
