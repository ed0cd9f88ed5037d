/*
 * Represents one pin on a package drawing, linking it to a device pin and a text description, and
 * raises property-changed only when a value actually changes.
 */
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public class PackagePin : AppBuilderObject
    {
        /// <summary>
        /// These constants are the property names passed to RaisePropertyChanged.
        /// </summary>
        public const string DescriptionName = "Description";
        public const string AssociatedPinName = "AssociatedPin";

        private IPin associatedPin;
        private string description;

        public IPin AssociatedPin
        {
            get
            {
                return associatedPin;
            }

            set
            {
                // Assigning the pin it already holds raises nothing.
                if (associatedPin != value)
                {
                    associatedPin = value;
                    RaisePropertyChanged(AssociatedPinName);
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
                }
            }
        }

        /// <summary>
        /// Save returns null and Load does nothing, so these methods store and restore no package
        /// pin state.
        /// </summary>
        public override ISerializableObject Save()
        {
            return null;
        }

        public override void Load(ISerializableObject obj)
        {

        }
    }
}
