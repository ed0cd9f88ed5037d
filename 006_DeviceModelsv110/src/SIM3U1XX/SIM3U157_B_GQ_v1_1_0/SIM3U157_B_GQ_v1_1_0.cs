/*
 * Concrete device class that adds no checks of its own; Validate just runs the base validation.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    using System.Windows;

    using ApplicationBuilder.Model;

    public class SIM3U157_B_GQ_v1_1_0 : SIM3U157_B_GQ_v1_1_0_Base
    {
        #region IDevice Members

        public override void Validate()
        {
            base.Validate();
        }

        #endregion
    }
}
