using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Media;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;

namespace ApplicationBuilder.Packages
{
    /// <summary>
    /// View model class for Quad Flat pins.
    /// </summary>
    public class QuadFlatPinViewModel : ViewModelBase, IPackagePinViewModel
    {
        public const string AssignedName = "Assigned";
        public const string AssignmentName = "Assignment";
        public const string EnabledName = "Enabled";
        public const string SelectedName = "Selected";
        public const string IsBackgroundColorOverriddenName = "IsBackgroundColorOverridden";

        private bool assigned;
        private string assignment;
        private PackagePin packagePin;
        private string defaultDescription;
        private bool enabled;
        private bool selected;
        private bool isBackgroundColorOverridden;

        /// <summary>
        /// Initializes a new instance of the QuadFlatPinViewModel class.
        /// </summary>
        /// <param name="packagePin">Package pin to wrap.</param>
        public QuadFlatPinViewModel(PackagePin packagePin)
        {
            this.packagePin = packagePin;
            // The original description is kept separately so that Assignment can fall back to it
            // when the pin has no signal, notes or custom name.
            this.assignment = this.defaultDescription = packagePin.Description;

            // A pin with no associated pin never subscribes to model events, so its Assignment
            // stays at the package description.
            if (this.packagePin.AssociatedPin != null)
            {
                this.Assigned = this.packagePin.AssociatedPin.AssignedSignal != null;
                this.UpdateName();
                // A colour the pin had before this view model was made shows as well.
                this.OnPinPropertyChanged(this.packagePin.AssociatedPin, new PropertyChangedEventArgs(IPinNames.BackgroundColorName));

                // These subscriptions are never removed, so the model pin keeps this view model
                // alive for as long as the model pin lives.
                this.packagePin.AssociatedPin.PropertyChanged += this.OnPinPropertyChanged;
                ((INotifyCollectionChanged)this.packagePin.AssociatedPin.Notes).CollectionChanged += this.OnNotesChanged;
            }
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatPinViewModel class.
        /// </summary>
        /// <param name="packagePin">The Package pin to wrap.</param>
        /// <param name="selectedPortBank">Port bank to mark as selected.</param>
        /// <remarks>Does not disable controls if the selectedPortBank is null.</remarks>
        public QuadFlatPinViewModel(PackagePin packagePin, IPortBank selectedPortBank)
            : this(packagePin)
        {
            // Disabled by default, and enabled only when the associated pin belongs to the given
            // bank; a null bank leaves the pin disabled.
            this.Enabled = false;

            if (this.packagePin.AssociatedPin != null && selectedPortBank != null)
            {
                foreach (IPin pin in selectedPortBank.Pins)
                {
                    if (pin == this.packagePin.AssociatedPin)
                    {
                        this.Enabled = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatPinViewModel class.
        /// </summary>
        /// <param name="packagePin">The Package pin to wrap.</param>
        /// <param name="selectedPortBanks">The selected port banks.</param>
        public QuadFlatPinViewModel(PackagePin packagePin, List<IPortBank> selectedPortBanks)
            : this(packagePin)
        {
            // A pin is enabled if any bank contains its associated pin. An empty list, or a list
            // holding only null banks, leaves it disabled.
            this.Enabled = false;
            foreach (IPortBank bank in selectedPortBanks)
            {
                if (this.packagePin.AssociatedPin != null && bank != null)
                {
                    foreach (IPin pin in bank.Pins)
                    {
                        if (pin == this.packagePin.AssociatedPin)
                        {
                            this.Enabled = true;
                            break;
                        }
                    }
                }

                // Stops at the first bank that contains the pin; later banks cannot change the
                // result.
                if (this.Enabled)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the package pin that this view model wraps.
        /// </summary>
        public PackagePin PackagePin
        {
            get { return this.packagePin; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the control is selected. 
        /// </summary>
        public bool Selected
        {
            get
            {
                return this.selected;
            }

            set
            {
                if (this.selected != value)
                {
                    this.selected = value;
                    this.RaisePropertyChanged(SelectedName);
                }
            }
        }

        /// <summary>
        /// Gets the name of the pin.
        /// </summary>
        public string Name
        {
            get { return this.packagePin.Name; }
        }

        /// <summary>
        /// Gets or sets the description of this pin.
        /// </summary>
        public string Assignment
        {
            get
            {
                return this.assignment;
            }

            set
            {
                if (this.assignment != value)
                {
                    this.assignment = value;
                    this.RaisePropertyChanged(AssignmentName);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this pin is assigned.
        /// </summary>
        public bool Assigned
        {
            get
            {
                return this.assigned;
            }

            set
            {
                if (this.assigned != value)
                {
                    this.assigned = value;
                    this.RaisePropertyChanged(AssignedName);
                }
            }
        }

        public bool Enabled
        {
            get
            {
                return this.enabled;
            }

            set
            {
                if (this.enabled != value)
                {
                    this.enabled = value;
                    this.RaisePropertyChanged(EnabledName);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the background color is overridden and should be shown.
        /// </summary>
        public bool IsBackgroundColorOverridden
        {
            get
            {
                return isBackgroundColorOverridden;
            }

            set
            {
                if (isBackgroundColorOverridden != value)
                {
                    isBackgroundColorOverridden = value;
                    RaisePropertyChanged(IsBackgroundColorOverriddenName);
                }
            }
        }

        /// <summary>
        /// Called when a property is updated on the base pin model.
        /// </summary>
        /// <param name="sender">The base pin model.</param>
        /// <param name="e">Information about which property changed.</param>
        private void OnPinPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property names are matched as literal strings, so renaming those properties on the
            // pin model silently breaks these updates.
            if (e.PropertyName == "AssignedSignal")
            {   // Track assignments to the base pin
                this.Assigned = this.packagePin.AssociatedPin.AssignedSignal != null;
                this.UpdateName();
            }

            if (e.PropertyName == "CustomName")
            {   // Track name changes to the base pin.
                this.UpdateName();
            }

            if (e.PropertyName == "BackgroundColor")
            {
                // Only colors other than White and Transparent count as overridden.
                IsBackgroundColorOverridden = (this.packagePin.AssociatedPin.BackgroundColor != Colors.White &&
                    this.packagePin.AssociatedPin.BackgroundColor != Colors.Transparent);
            }
        }

        /// <summary>
        /// Called when the Notes collection of the base pin model changes.
        /// </summary>
        /// <param name="sender">The base pin model.</param>
        /// <param name="e">Collection change information.</param>
        private void OnNotesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.UpdateName();
        }

        /// <summary>
        /// Updates the package pin name using the current assignments and notes information.
        /// </summary>
        private void UpdateName()
        {
            var pieces = new List<string>();

            // Assigned must already be updated before this call, because the signal name is read
            // only when Assigned is true.
            if (this.Assigned)
            {
                pieces.Add(this.packagePin.AssociatedPin.AssignedSignal.Name);
            }

            foreach (string note in this.packagePin.AssociatedPin.Notes)
            {
                pieces.Add(note);
            }

            // The custom name, or else the default description, is used only when there is neither
            // a signal nor any note.
            if (pieces.Count == 0)
            {
                var signalName = string.IsNullOrWhiteSpace(this.packagePin.AssociatedPin.CustomName) ? 
                    this.defaultDescription : this.packagePin.AssociatedPin.CustomName;

                pieces.Add(signalName);
            }

            // For example, an assigned signal named "UART0_TX" with the note "debug" gives
            // "UART0_TX / debug".
            this.Assignment = string.Join(" / ", pieces);
        }
    }
}
