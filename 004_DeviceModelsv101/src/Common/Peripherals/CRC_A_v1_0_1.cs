using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// This file should be generated a single time for each peripheral.  If there are changes to the base class
    /// in the implementation, this class may not need to change as well.
    /// </summary>
    public abstract class CRC_A_v1_0_1 : CRC_A_v1_0_1_Base
    {
        #region Design Validation

        /// <summary>
        /// Adds nothing beyond the base validation. Device classes still call it.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        #endregion
    }
}
