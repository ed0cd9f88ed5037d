using System;
using System.Collections.Generic;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;


namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Defines base functionality for a peripheral device that uses the crossbar.
    /// </summary>
    public class CrossbarInterface : AppBuilderObject
    {
        /// <summary>
        /// Holds validation info to check a CrossbarPin's properties against.
        /// </summary>
        public class ValidationInfo
        {
            /// <summary>
            /// Checks fail as errors unless Level is set lower.
            /// </summary>
            NotificationLevel level = NotificationLevel.Error;
            /// <summary>
            /// Gets or sets the level of the notification check against on a failure.
            /// </summary>
            public NotificationLevel Level 
            { 
                get
                {
                    return level;
                }
                set
                {
                    level = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the text of the notification on a failure.
            /// </summary>
            public string Text 
            { 
                get; 
                set; 
            }

            /// <summary>
            /// Gets or sets the name of the property to check against.
            /// </summary>
            public string PropertyName 
            { 
                get; 
                set; 
            }

            /// <summary>
            /// Gets or sets the value to check against.
            /// </summary>
            public object Value 
            { 
                get; 
                set; 
            }
        }

        /// <summary>
        /// The XML name for a crossbar interface's Enabled property.
        /// </summary>
        public const string EnabledName = "Enabled";

        /// <summary>
        /// The XML name for a crossbar interface's Nickname property.
        /// </summary>
        public const string NicknameName = "Nickname";

        IPortIo parent;

        List<PinPosition> pinPositions = new List<PinPosition>();
        List<ValidationInfo> pinValidationInfos = new List<ValidationInfo>();

        bool enabled;
        string nickname;
        PinClaimer pinClaimer = new PinClaimer();

        /// <summary>
        /// Initializes a new instance of the CrossbarInterface class.
        /// </summary>
        /// <param name="parent">The IPortIo that owns this CrossbarInterface.</param>
        public CrossbarInterface(IPortIo parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Initializes a new instance of the CrossbarInterface class.
        /// </summary>
        /// <param name="parent">The IPortIo that owns this CrossbarInterface.</param>
        /// <param name="pinPositions">The list of pin positions owned by this CrossbarInterface.</param>
        public CrossbarInterface(IPortIo parent, params string[] pinPositions)
            : this(parent)
        {
            // Strings that PinPosition.Parse cannot read are skipped without error, so the list
            // can be shorter than the arguments given.
            PinPosition pos;
            foreach (string pin in pinPositions)
            {
                pos = PinPosition.Parse(pin);
                if (pos != null)
                    this.pinPositions.Add(pos);
            }
        }

        /// <summary>
        /// Gets the pin positions of all pins associated with this crossbar interface.
        /// </summary>
        public List<PinPosition> PinPositions
        {
            get
            {
                return pinPositions;
            }
        }

        /// <summary>
        /// Gets a list of validation infos to be checked against on CrossbarPins when validation occurs.
        /// </summary>
        public List<ValidationInfo> PinValidationInfos
        {
            get
            {
                return pinValidationInfos;
            }
        }

        /// <summary>
        /// Gets whether the last validation ran succesfully or not.
        /// </summary>
        public bool DidValidateOk
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets whether this crossbar interface is enabled or not.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                // Pin claims change only when the value really changes; setting the same value
                // again does not re-claim pins.
                if (enabled != value)
                {
                    enabled = value;
                    RaisePropertyChanged(EnabledName);
                    UpdatePinClaims();
                }
            }
        }

        /// <summary>
        /// Gets or sets the nickname to be associated with the pins claimed by this crossbar interface.
        /// </summary>
        public string Nickname
        {
            get
            {
                return nickname;
            }
            set
            {
                // Renaming does not re-claim pins, so pins already claimed keep the old name until
                // UpdatePinClaims runs again.
                if (nickname != value)
                {
                    nickname = value;
                    RaisePropertyChanged(NicknameName);
                }
            }
        }

        /// <summary>
        /// Updates the claims on pins based on whether this CrossbarInterface is enabled or not.
        /// 
        /// If enabled, the pins in this interface are claimed.
        /// Else, they are unclaimed.
        /// </summary>
        public void UpdatePinClaims()
        {
            // not enabled, so just unclaim pins
            if (!enabled)
            {
                // Disabling releases every pin this claimer holds, including any claimed under an
                // earlier nickname.
                pinClaimer.UnclaimAllPins();
                return;
            }

            // enabled, so claim pins
            IPin pin;
            foreach (PinPosition pos in PinPositions)
            {
                // Positions the parent cannot resolve are skipped without claiming anything.
                pin = parent.GetPin(pos);
                if (pin != null)
                    pinClaimer.ClaimPin(pin, Nickname ?? Name);
            }
        }

        /// <summary>
        /// Checks all CrossbarPins associated with this CrossbarInterface against stored CrossbarInterface.ValidationInfos.
        /// </summary>
        public override void Validate()
        {
            // DidValidateOk is reset to true before base validation, so it reflects only failures
            // found in this run.
            DidValidateOk = true;
            base.Validate();

            CrossbarPin cpin;
            object value;
            foreach (PinPosition pin in pinPositions)
            {
                // Pins that are missing or are not CrossbarPins are logged to the console and
                // skipped, so they do not set DidValidateOk to false.
                cpin = parent.GetPin(pin) as CrossbarPin;
                if (cpin == null)
                {
                    System.Console.WriteLine("CrossbarInterface: Cannot validate pin " + pin.ToString());
                    continue;
                }
                // Every rule is checked on every pin. If PropertyName does not exist on the pin's
                // type, this throws instead of reporting a notification.
                foreach (ValidationInfo info in pinValidationInfos)
                {
                    // get value
                    value = cpin.GetType().GetProperty(info.PropertyName).GetValue(cpin, null);

                    // check it against validation info
                    if (!object.Equals(value, info.Value))
                    {
                        // add a notification for the pin on fail
                        cpin.AddPropertyNotification(info.PropertyName, info.Text, info.Level);
                        DidValidateOk = false;
                    }
                }
            }
        }
    }
}
