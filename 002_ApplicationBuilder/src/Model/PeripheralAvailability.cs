using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// This class is used to display peripheral availability.
    /// </summary>
    public class PeripheralAvailability : BindableObject
    {
        /// <summary>
        /// The name of the Info property.
        /// </summary>
        public const string InfoName = "Info";

        /// <summary>
        /// The name of the NumAvailable property.
        /// </summary>
        public const string NumAvailableName = "NumAvailable";

        /// <summary>
        /// Backing store for the Info property.
        /// </summary>
        private PeripheralInfo info;

        /// <summary>
        /// Backing store for the NumAvailable property.
        /// </summary>
        private int numavailable;

        /// <summary>
        /// Initializes a new instance of the <see cref="PeripheralAvailability"/> class
        /// given a <paramref name="info"/> and <paramref name="numAvailable"/> value.
        /// </summary>
        /// <param name="info">Information about the selected device.</param>
        /// <param name="numAvailable">Info about device feature availability.</param>
        public PeripheralAvailability(IPeripheralInfo info, int numAvailable)
        {
            // Both assignments go through the property setters, so each raises a change
            // notification when the value differs from the default (null, zero).
            Info = (PeripheralInfo)info;
            NumAvailable = numAvailable;
        }

        /// <summary>
        /// Gets or sets the info for the mode.
        /// </summary>
        public PeripheralInfo Info
        {
            get
            {
                return this.info;
            }

            set
            {
                // The equality guard keeps the notification from firing when the same value is
                // assigned again, which avoids redundant UI refreshes.
                if (this.info != value)
                {
                    this.info = value;
                    this.RaisePropertyChanged(InfoName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of peripheral instances available.
        /// </summary>
        public int NumAvailable
        {
            get
            {
                return this.numavailable;
            }

            set
            {
                // Assigning an unchanged count raises no notification; only a real change is
                // reported under NumAvailableName.
                if (this.numavailable != value)
                {
                    this.numavailable = value;
                    this.RaisePropertyChanged(NumAvailableName);
                }
            }
        }        
    }
}
