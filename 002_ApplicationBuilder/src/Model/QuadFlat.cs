/*
 * Describes a quad flat package layout as four ordered pin lists, one per side, plus the package
 * type, subtitle, pad description and first-pin corner. The type, subtitle and pad description
 * setters raise property-changed only on a real change. The side lists are exposed directly, so
 * callers fill them in place. Pins joins the sides into a fresh list in left, top, right, bottom
 * order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public class QuadFlat : AppBuilderObject, IPinPackage
    {
        public enum PackageTypes
        {
            QFN,
            QFP
        }

        public const string PackageTypeName = "PackageType";
        public const string SubtitleName = "Subtitle";
        public const string PadDescriptionName = "PadDescription";

        /// <summary>
        /// The side lists are created once and never replaced, so list references taken from the
        /// side properties stay valid.
        /// </summary>
        private List<PackagePin> leftPins = new List<PackagePin>();
        private List<PackagePin> topPins = new List<PackagePin>();
        private List<PackagePin> rightPins = new List<PackagePin>();
        private List<PackagePin> bottomPins = new List<PackagePin>();
        private PackageTypes packageType;
        private string subtitle;
        private string padDescription;

        [Browsable(false)]
        public PackageTypes PackageType
        {
            get
            {
                return packageType;
            }

            set
            {
                if (packageType != value)
                {
                    packageType = value;
                    RaisePropertyChanged(PackageTypeName);
                }
            }
        }

        [Browsable(false)]
        public string Subtitle
        {
            get
            {
                return subtitle;
            }

            set
            {
                if (subtitle != value)
                {
                    subtitle = value;
                    RaisePropertyChanged(SubtitleName);
                }
            }
        }

        [Browsable(false)]
        public string PadDescription
        {
            get
            {
                return padDescription;
            }

            set
            {
                if (padDescription != value)
                {
                    padDescription = value;
                    RaisePropertyChanged(PadDescriptionName);
                }
            }
        }

        [Browsable(false)]
        public List<PackagePin> Pins
        {
            get
            {
                // A new list is built on each read: 2 left, 3 top, 2 right and 3 bottom pins give
                // 10 pins, with the first top pin at index 2; adding to the result leaves the
                // sides unchanged.
                return LeftPins.Concat(TopPins).Concat(RightPins).Concat(BottomPins).ToList();
            }
        }

        /// <summary>
        /// An auto-property, so unlike the settings above, setting it raises no property-changed
        /// notification.
        /// </summary>
        [Browsable(false)]
        public PinPackageCorner FirstPinIndicatorPosition { get; set; }

        /// <summary>
        /// Returns the live list; pins added to it appear in Pins the next time Pins is read.
        /// </summary>
        public List<PackagePin> LeftPins
        {
            get
            {
                return leftPins;
            }
        }

        public List<PackagePin> TopPins
        {
            get
            {
                return topPins;
            }
        }

        public List<PackagePin> RightPins
        {
            get
            {
                return rightPins;
            }
        }

        public List<PackagePin> BottomPins
        {
            get
            {
                return bottomPins;
            }
        }

        /// <summary>
        /// Save returns null and Load ignores its input, so the layout is not stored through these
        /// methods.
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
