namespace ApplicationBuilder.Model
{
    /// <summary>
    /// This class defines a range on the port banks available to the device.
    /// The range is expressed in terms of (1) the port bank indexes that define the range
    /// and (2) the indexes of the bits within those port banks, starting with the least
    /// significant bit.
    /// </summary>
    public class PinRange
    {
        /// <summary>
        /// Both bounds start at PB0.0, so a default range covers only pin 0 of port 0 until it is
        /// set.
        /// </summary>
        private PinPosition minPosition = new PinPosition();
        private PinPosition maxPosition = new PinPosition();

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PinRange"/> class.
        /// </summary>
        public PinRange()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PinRange"/> class.
        /// </summary>
        /// <param name="minPort">The minimum port index</param>
        /// <param name="minPin">The minimum pin index</param>
        /// <param name="maxPort">The maximum port index</param>
        /// <param name="maxPin">The maximum pin index</param>
        public PinRange(uint minPort, uint minPin, uint maxPort, uint maxPin)
        {
            // No check enforces min <= max. If min is greater than max, IsInRange is false for
            // every pin.
            this.MinPort = minPort;
            this.MinPin = minPin;
            this.MaxPort = maxPort;
            this.MaxPin = maxPin;
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// This returns the live instance, so changes made through it also change the range.
        /// </summary>
        public PinPosition MinPosition
        {
            get
            {
                return this.minPosition;
            }
        }

        public PinPosition MaxPosition
        {
            get 
            {
                return this.maxPosition;
            }
        }

        public uint MinPort
        {
            get
            {
                return this.minPosition.PortIndex;
            }

            set
            {
                this.minPosition.PortIndex = value;
            }
        }

        public uint MinPin
        {
            get
            {
                return this.minPosition.PinIndex;
            }

            set
            {
                this.minPosition.PinIndex = value;
            } 
        }

        public uint MaxPort
        {
            get
            {
                return this.maxPosition.PortIndex;
            }

            set
            {
                this.maxPosition.PortIndex = value;
            } 
        }

        public uint MaxPin
        {
            get
            {
                return this.maxPosition.PinIndex;
            }

            set
            {
                this.maxPosition.PinIndex = value;
            }
        }
        #endregion Properties
    }
}
