namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// The concrete device type that the factory creates. It adds no state of its own.
    /// </summary>
    public class SIM3C144_B_GM_v1_1_2 : SIM3C144_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Performs the final validation test on all properties of the Device.
        /// </summary>
        /// <remarks>This method is intended to be called when the user has requested that the Project be
        /// built.  At this point there is no issue with setting any property (such as a pin number) to
        /// some value that may be invalid at some point during device configuration.</remarks>
        public override void Validate()
        {
            // Validation is left entirely to the base class. Checks added here run only at build
            // time, so intermediate invalid settings during configuration are not rejected.
            base.Validate();
        }
    }
}
