/*
 * Concrete power model for this device; it adds nothing of its own and passes the device to the
 * base, which sets its name, description and revision and persists its state.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    using DeviceModels.v1_1_0.Common;
    using DeviceModels.v1_1_0.Common.Power;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        #region Overrides

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        {
        }
        #endregion

    }
}
