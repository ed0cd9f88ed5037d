/*
 * Places the device-specific SARADC layer between the concrete model and the common
 * SARADC_A_v1_1_1 peripheral; its Signal Accessors region is empty, and Validate only passes
 * through.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using SiLabsComponents.ViewModels;
    using ApplicationBuilder.Model;
    using SiLabsComponents.ViewModels;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    public abstract partial class SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
    {
        #region Signal Accessors

        #endregion

        public override void Validate ()
        {
            base.Validate();
        }
    }
}
