using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// This file should be generated a single time for each peripheral.  If there are changes to the base class
    /// in the implementation, this class may not need to change as well.
    /// </summary>
    public abstract class VMON_A_v1_0 : VMON_A_v1_0_Base
    {
        #region Design Validation

        public override void Validate()
        {
            base.Validate();

        }
        #endregion
    }
}
