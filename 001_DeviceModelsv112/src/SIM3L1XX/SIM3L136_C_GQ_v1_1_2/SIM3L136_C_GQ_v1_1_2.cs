namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L136_C_GQ_v1_1_2.
    /// Class SIM3L136_C_GQ_v1_1_2 that is inherited from SIM3L136_C_GQ_v1_1_2_Base
    /// describes explicit elements of the device mode and makes documentation
    /// and metadata such as implementation and simulation information.
    /// </summary>
    public class SIM3L136_C_GQ_v1_1_2 : SIM3L136_C_GQ_v1_1_2_Base
    {
        /// <summary>
        /// Validates the device.
        /// </summary>
        public override void Validate()
        {
            // No checks beyond the base device's; add part-specific validation here before or
            // after this call.
            base.Validate();
        }
    }
}
