/*
 * Models a reserved pin position with an optional description and a reserved flag. DisplayName is
 * derived from the location and the description, so setting either one raises change notifications
 * for that property and for DisplayName.
 */
namespace ApplicationBuilder.Model
{
    public class ReservedPin : AppBuilderObject
    {
        public const string PinLocationName = "PinLocation";
        public const string DescriptionName = "Description";
        public const string DisplayNameName = "DisplayName";
        public const string IsReservedName = "IsReserved";

        private PinPosition pinLocation;
        private string description;
        private bool isReserved;

        public PinPosition PinLocation
        {
            get
            {
                return pinLocation;
            }

            set
            {
                // Both notifications follow a change, so anything bound to DisplayName also
                // refreshes.
                if (pinLocation != value)
                {
                    pinLocation = value;
                    RaisePropertyChanged(PinLocationName);
                    RaisePropertyChanged(DisplayNameName);
                }
            }
        }

        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                if (description != value)
                {
                    description = value;
                    RaisePropertyChanged(DescriptionName);
                    RaisePropertyChanged(DisplayNameName);
                }
            }
        }

        public string DisplayName
        {
            get
            {
                // With a description, the result is the location text followed by the description
                // in parentheses, e.g. location text L and description D give "L (D)"; without one
                // it is the location text alone.
                if (Description != null)
                {
                    return string.Format("{0} ({1})", PinLocation, Description);
                }
                else
                {
                    return PinLocation.ToString();
                }
            }
        }

        public bool IsReserved
        {
            get
            {
                return isReserved;
            }

            set
            {
                // IsReserved plays no part in DisplayName, so only its own name is raised.
                if (isReserved != value)
                {
                    isReserved = value;
                    RaisePropertyChanged(IsReservedName);
                }
            }
        }
    }
}
