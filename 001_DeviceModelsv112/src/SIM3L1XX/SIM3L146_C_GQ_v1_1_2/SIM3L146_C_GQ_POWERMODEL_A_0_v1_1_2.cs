using ApplicationBuilder;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// Concrete power model for this chip variant; the device is passed through to the base.
    /// </summary>
    public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2 : SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base
    {
        #region Device Model Verification
        /// <summary>
        /// Validates this peripheral for correctness
        /// </summary>
        public override void Validate()
        {
            // Base validation runs first; custom checks belong below the marker.
            base.Validate();

            //----------------------------------------------------
            // Only add code BELOW this line or it could be replaced!
            //----------------------------------------------------
        }
        #endregion Device Model Verification

        #region Constructor
        /// <summary>
        /// Constructor for the device model
        /// </summary>
        public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
        #endregion Constructor
    }
}
