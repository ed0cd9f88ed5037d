namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Standard pin for EFM8/BB1, et al.
    /// </summary>
    public class StandardCrossbarPin : CrossbarPin, IStandardPin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardCrossbarPin"/> class.
        /// </summary>
        /// <param name="parent">Parent crossbar port bank.</param>
        public StandardCrossbarPin(StandardCrossbarPortBank parent)
            : base(parent)
        {
            // These visibility flags are turned on for every standard crossbar pin.
            this.IsEnablePulseGeneratorVisible = true;
            this.IsEnablePortMatchVisible = true;
            this.IsPortMatchValueVisible = true;
        }
    }
}
