using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Shared I2S_A layer between the generated base and each device's I2S instance; it adds no
    /// checks of its own.
    /// </summary>
    abstract public class I2S_A_v1_0 : I2S_A_v1_0_Base
    {
        #region Validate
        /// <summary>
        /// Perform all validation checks for this IP across all instances
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
}
