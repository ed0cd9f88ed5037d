namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Model;


    /// <summary>
	/// Implements a ECRC module for a generic device
    /// </summary>
    public abstract class ECRC_A_v1_1_0 : ECRC_A_v1_1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own; it only forwards to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
