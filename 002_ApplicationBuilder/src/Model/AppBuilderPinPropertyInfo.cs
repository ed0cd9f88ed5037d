using System.Collections.Generic;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Class describing an AppBuilder enumerated pin property.
    /// </summary>
    public class AppBuilderPinPropertyInfo : AppBuilderEnumPropertyInfo
    {
        /// <summary>
        /// The internal pin map for this property
        /// </summary>
        private Dictionary<object, PinPosition> pinPositions;
        private IModalAppBuilderObject owner;


        /// <summary>
        /// Event that will kick off validation for the pin enumerator.
        /// </summary>
        /// <value>The on validate pin.</value>
        public event ValidatePinEventHandler OnValidatePin;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderPinPropertyInfo" /> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <param name="alwaysSet">if set to <c>true</c> [always set].</param>
        /// <param name="codeStrings">The code strings.</param>
        /// <param name="pinPositions">The pin positions.</param>
        public AppBuilderPinPropertyInfo(IModalAppBuilderObject owner, string propertyName, object defaultValue, bool alwaysSet, Dictionary<object, FunctionInfo> codeStrings, Dictionary<object, PinPosition> pinPositions)
            : base(owner, propertyName, defaultValue, alwaysSet, codeStrings)
        {
            // Keep track of the pin positions.
            this.owner = owner;
            // The owner is also kept with its IModalAppBuilderObject type so Pin can reach Mode
            // and PortIo.
            this.pinPositions = pinPositions;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance should be skipped.
        /// This is part of validation and used as part of the "shared" crossbar logic
        /// (so it'll change the crossbar if needed).
        /// </summary>
        /// <value><c>true</c> if this instance is skipped; otherwise, <c>false</c>.</value>
        public bool? IsSkipped { get; set; }

        /// <summary>
        /// Gets the pin.
        /// </summary>
        /// <value>The pin.</value>
        /// <remarks>The pin may be null in certain circumstances.</remarks>
        public IPin Pin
        {
            get
            {
                // With no mode chosen there is no pin map to look in, so there is no pin yet.
                if (this.owner.Mode == null)
                    return null;

                // Check to see if we have a matching pin.
                PinPosition position;
                // TryGetValue throws if the current value is null, because a dictionary key cannot
                // be null.
                this.pinPositions.TryGetValue(this.Value, out position);

                if (position == null)
                    return null;

                // Lookup the pin and return it.
                return this.owner.Mode.PortIo.GetPin(position);
            }
        }

        /// <summary>
        /// Gets or sets the type of the IO of this pin.
        /// This is part of validation.
        /// </summary>
        /// <value>The type of the IO.</value>
        public PinIOMode? IOMode { get; set; }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override void Validate()
        {
            // Base and enum handlers run first, then the pin checks below, then OnValidatePin.
            base.Validate();

            // If there isn't anything to validate do nothing.
            if (IsSkipped == null && IOMode == null)
                return;

            // Grab the pin.
            var pin = this.Pin;

            // With no resolved pin, the pin checks and OnValidatePin are skipped.
            if (pin == null)
            {
                // We aren't done configuring yet. Bail.
                return;
            }


            // Only crossbar pins carry a skip state; other pin types pass this check.
            if (IsSkipped != null)
            {
                var crossbarPin = pin as ICrossbarPin;
                if (crossbarPin != null && (crossbarPin.Skipped != IsSkipped || IsSkipped == null))
                {
                    // Validation failed.
                    crossbarPin.AddPropertyNotification("Skipped", string.Format("{0} requires pin be skipped.", this.owner.Name), NotificationLevel.Error);
                }
            }

            // A mismatch adds an error to the pin itself rather than to this property, so the
            // error shows against the pin.
            if (IOMode != null)
            {
                // Check for the IO mode.
                if (pin.IOMode != IOMode || IOMode == null)
                {
                    // Validation failed.
                    pin.AddPropertyNotification("IOMode", string.Format("{0} requires {1} pin I/O mode.", this.owner.Name, this.IOMode), NotificationLevel.Error);
                }
            }

            // Call the OnValidatePin if there is anybody here to call.
            if (this.OnValidatePin != null)
                this.OnValidatePin(this);
        }

    }

}
