namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Adds no checks of its own; validation is left entirely to the base class.
    /// </summary>
    public abstract class CRC_A_v1_1_1 : CRC_A_v1_1_1_Base
    {
        /// <summary>
        /// This function performs validation at the instance level.
        /// </summary>
        public override void Validate()
        {
            // Base class performs the validation check(s)
            base.Validate();
        }
    }
}
