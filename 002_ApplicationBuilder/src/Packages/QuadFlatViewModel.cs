using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

// Disable the XML documentation warnings.
#pragma warning disable 1587
#pragma warning disable 1591

namespace ApplicationBuilder.Packages
{
    /// <summary>
    /// A view Model for the QuadFlat package types.
    /// </summary>
    public class QuadFlatViewModel : ViewModelBase, IPinPackageViewModel
    {
        // Property names used in RaisePropertyChanged calls.
        public const string PackageTypeName = "PackageType";
        public const string NameName = "Name";
        public const string SubtitleName = "Subtitle";
        public const string PadDescriptionName = "PadDescription";
        public const string SelectedPortBankName = "SelectedPortBank";

        // View Model for left pins, top pins, right pins, bottom pins.
        private List<QuadFlatPinViewModel> leftPins = new List<QuadFlatPinViewModel>();
        private List<QuadFlatPinViewModel> topPins = new List<QuadFlatPinViewModel>();
        private List<QuadFlatPinViewModel> rightPins = new List<QuadFlatPinViewModel>();
        private List<QuadFlatPinViewModel> bottomPins = new List<QuadFlatPinViewModel>();

        // Different styles of QuadFlat packages
        private ApplicationBuilder.Model.QuadFlat.PackageTypes packageType;
        // Package label and caption.
        private string name;
        private string subtitle;
        // Description for the pad
        private string padDescription;

        // Port bank selected.
        private IPortBank selectedPortBank;

        /// <summary>
        /// Backing collection of selected pins.
        /// </summary>
        private ObservableCollection<IPackagePinViewModel> selectedPins =
            new ObservableCollection<IPackagePinViewModel>();

        /// <summary>
        /// Readonly wrapper around the collection of selected pins.
        /// </summary>
        private ReadOnlyObservableCollection<IPackagePinViewModel> readOnlySelectedPins;

        /// <summary>
        /// The package that this view model wraps.
        /// </summary>
        private ApplicationBuilder.Model.QuadFlat package;

        /// <summary>
        /// Current anchor pin in multi-select operations with the shift key.
        /// </summary>
        private QuadFlatPinViewModel selectionAnchor;

        /// <summary>
        /// Sorted pins collection including all pins.
        /// </summary>
        private SortedSet<QuadFlatPinViewModel> allPins;

        /// <summary>
        /// Initializes a new instance of the QuadFlatViewModel class.
        /// </summary>
        /// <remarks>Used by the designer.</remarks>
        public QuadFlatViewModel()
        {
            // The comparer orders pins by their Name parsed as an integer, so every pin name must
            // be numeric, and two pins with the same number count as one entry in the set.
            allPins = new SortedSet<QuadFlatPinViewModel>(new PinComparer());

            // The wrapper is built over the backing collection, so consumers see every change made
            // through selectedPins without being able to modify it.
            readOnlySelectedPins = new ReadOnlyObservableCollection<IPackagePinViewModel>(selectedPins);
            // Subscribing here means Selected on each pin view model follows membership in
            // selectedPins, including when the set is cleared.
            selectedPins.CollectionChanged += OnSelectedPinsChanged;
            // The designer gets a fixed sixteen-pin sample instead of a real package; its pin set
            // is never populated, so range selection and the background command are unavailable in
            // design mode.
            if (IsInDesignMode)
            {
                var packageModel = new ApplicationBuilder.Model.QuadFlat();
                packageModel.PackageType = ApplicationBuilder.Model.QuadFlat.PackageTypes.QFN;
                packageModel.Name = "40 pin QFN";
                packageModel.Subtitle = "(Top View)";
                packageModel.PadDescription = "VSS";
                packageModel.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;

                packageModel.LeftPins.Add(new PackagePin { Description = "PB4.3", Name = "1" });
                packageModel.LeftPins.Add(new PackagePin { Description = "VSSHD", Name = "2" });
                packageModel.LeftPins.Add(new PackagePin { Description = "VIOHD", Name = "3" });
                packageModel.LeftPins.Add(new PackagePin { Description = "PB4.2", Name = "4" });

                packageModel.BottomPins.Add(new PackagePin { Description = "PB1.3", Name = "5" });
                packageModel.BottomPins.Add(new PackagePin { Description = "PB1.2", Name = "6" });
                packageModel.BottomPins.Add(new PackagePin { Description = "VIO", Name = "7" });
                packageModel.BottomPins.Add(new PackagePin { Description = "VSS", Name = "8" });

                packageModel.RightPins.Add(new PackagePin { Description = "PB0.4", Name = "9" });
                packageModel.RightPins.Add(new PackagePin { Description = "PB0.5", Name = "10" });
                packageModel.RightPins.Add(new PackagePin { Description = "PB0.6", Name = "11" });
                packageModel.RightPins.Add(new PackagePin { Description = "PB0.7", Name = "12" });

                packageModel.TopPins.Add(new PackagePin { Description = "/RST", Name = "13" });
                packageModel.TopPins.Add(new PackagePin { Description = "D-", Name = "14" });
                packageModel.TopPins.Add(new PackagePin { Description = "D+", Name = "15" });
                packageModel.TopPins.Add(new PackagePin { Description = "VBUS", Name = "16" });

                PackageType = packageModel.PackageType;
                Name = packageModel.Name;
                Subtitle = packageModel.Subtitle;
                PadDescription = packageModel.PadDescription;
                package = packageModel;
                foreach (PackagePin pin in packageModel.LeftPins)
                {
                    leftPins.Add(new QuadFlatPinViewModel(pin));
                }

                foreach (PackagePin pin in packageModel.TopPins)
                {
                    topPins.Add(new QuadFlatPinViewModel(pin));
                }

                foreach (PackagePin pin in packageModel.RightPins)
                {
                    rightPins.Add(new QuadFlatPinViewModel(pin));
                }

                foreach (PackagePin pin in packageModel.BottomPins)
                {
                    bottomPins.Add(new QuadFlatPinViewModel(pin));
                }
            }
            else
            {
                // Only created outside design mode, so in the designer this command stays null.
                OnBackgroundClickedCommand = new RelayCommand(() => ClearSelection());
            }
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatViewModel class.
        /// </summary>
        /// <param name="package">The QuadFlat package this ViewModel represents.</param>
        public QuadFlatViewModel(ApplicationBuilder.Model.QuadFlat package) : this()
        {
            // Pins built without a port bank keep Enabled at its default of false.
            PackageType = package.PackageType;
            Name = package.Name;
            Subtitle = package.Subtitle;
            PadDescription = package.PadDescription;
            this.package = package;

            foreach (PackagePin pin in package.LeftPins)
            {
                leftPins.Add(new QuadFlatPinViewModel(pin));
            }

            foreach (PackagePin pin in package.TopPins)
            {
                topPins.Add(new QuadFlatPinViewModel(pin));
            }

            foreach (PackagePin pin in package.RightPins)
            {
                rightPins.Add(new QuadFlatPinViewModel(pin));
            }

            foreach (PackagePin pin in package.BottomPins)
            {
                bottomPins.Add(new QuadFlatPinViewModel(pin));
            }

            // Must run after all four side lists are filled, since it copies them into the sorted
            // set and picks the anchor from it.
            PopulatePinSet();
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatViewModel class.
        /// </summary>
        /// <param name="package">The QuadFlat package this ViewModel represents.</param>
        /// <param name="selectedPortBank">A port bank to mark as selected.</param>
        /// <remarks>Does not disable controls if the selectedPortBank is null.</remarks>
        public QuadFlatViewModel(ApplicationBuilder.Model.QuadFlat package, IPortBank selectedPortBank)
            : this()
        {
            PackageType = package.PackageType;
            Name = package.Name;
            Subtitle = package.Subtitle;
            PadDescription = package.PadDescription;
            // Set on the field directly, so no SelectedPortBank change notification is raised
            // during construction.
            this.selectedPortBank = selectedPortBank;
            this.package = package;

            foreach (PackagePin pin in package.LeftPins)
            {
                // A null port bank leaves every pin disabled, because the pin constructor clears
                // Enabled before checking the bank.
                leftPins.Add(new QuadFlatPinViewModel(pin, selectedPortBank));
            }

            foreach (PackagePin pin in package.TopPins)
            {
                topPins.Add(new QuadFlatPinViewModel(pin, selectedPortBank));
            }

            foreach (PackagePin pin in package.RightPins)
            {
                rightPins.Add(new QuadFlatPinViewModel(pin, selectedPortBank));
            }

            foreach (PackagePin pin in package.BottomPins)
            {
                bottomPins.Add(new QuadFlatPinViewModel(pin, selectedPortBank));
            }

            PopulatePinSet();
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatViewModel class.
        /// </summary>
        /// <param name="package">The QuadFlat package this ViewModel represents.</param>
        /// <param name="selectedCrossbar">A crossbar of selected port banks to show enabled state for.</param>
        public QuadFlatViewModel(ApplicationBuilder.Model.QuadFlat package, ICrossbar selectedCrossbar)
            : this()
        {
            PackageType = package.PackageType;
            Name = package.Name;
            Subtitle = package.Subtitle;
            PadDescription = package.PadDescription;
            this.package = package;

            // The crossbar banks are copied into a plain list so the same list-based pin
            // constructor serves this overload.
            var selectedPortBanks = new List<IPortBank>();

            // Each element is cast to ICrossbarPortBank by the foreach, so a bank of any other
            // type throws InvalidCastException.
            foreach (ICrossbarPortBank portBank in selectedCrossbar.PortBanks)
            {
                selectedPortBanks.Add(portBank);
            }

            foreach (PackagePin pin in package.LeftPins)
            {
                leftPins.Add(new QuadFlatPinViewModel(pin, selectedPortBanks));
            }

            foreach (PackagePin pin in package.TopPins)
            {
                topPins.Add(new QuadFlatPinViewModel(pin, selectedPortBanks));
            }

            foreach (PackagePin pin in package.RightPins)
            {
                rightPins.Add(new QuadFlatPinViewModel(pin, selectedPortBanks));
            }

            foreach (PackagePin pin in package.BottomPins)
            {
                bottomPins.Add(new QuadFlatPinViewModel(pin, selectedPortBanks));
            }

            PopulatePinSet();
        }

        /// <summary>
        /// Initializes a new instance of the QuadFlatViewModel class.
        /// </summary>
        /// <param name="package">The QuadFlat package this ViewModel represents.</param>
        /// <param name="portBanks">Port bank to mark as selected.</param>
        public QuadFlatViewModel(ApplicationBuilder.Model.QuadFlat package, List<IPortBank> portBanks)
            : this()
        {
            PackageType = package.PackageType;
            Name = package.Name;
            Subtitle = package.Subtitle;
            PadDescription = package.PadDescription;
            this.package = package;

            foreach (PackagePin pin in package.LeftPins)
            {
                leftPins.Add(new QuadFlatPinViewModel(pin, portBanks));
            }

            foreach (PackagePin pin in package.TopPins)
            {
                topPins.Add(new QuadFlatPinViewModel(pin, portBanks));
            }

            foreach (PackagePin pin in package.RightPins)
            {
                rightPins.Add(new QuadFlatPinViewModel(pin, portBanks));
            }

            foreach (PackagePin pin in package.BottomPins)
            {
                bottomPins.Add(new QuadFlatPinViewModel(pin, portBanks));
            }

            // Every constructor that takes a package ends here; an empty package makes First()
            // throw when the anchor is chosen.
            PopulatePinSet();
        }

        #region Command Properties

        /// <summary>
        /// Gets a command that runs when the package body is clicked.
        /// </summary>
        public RelayCommand OnBackgroundClickedCommand { get; private set; }

        #endregion Command Properties

        public ApplicationBuilder.Model.QuadFlat.PackageTypes PackageType
        {
            get { return packageType; }
            set
            {
                if (packageType != value)
                {
                    packageType = value;
                    RaisePropertyChanged(PackageTypeName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the label of the package.
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    name = value;
                    RaisePropertyChanged(NameName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the caption of the package.
        /// </summary>
        public string Subtitle
        {
            get { return subtitle; }
            set
            {
                if (subtitle != value)
                {
                    subtitle = value;
                    RaisePropertyChanged(SubtitleName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the description of the pad
        /// </summary>
        public string PadDescription
        {
            get { return padDescription; }
            set
            {
                if (padDescription != value)
                {
                    padDescription = value;
                    RaisePropertyChanged(PadDescriptionName);
                }
            }
        }

        /// <summary>
        /// Gets the left pins.
        /// </summary>
        public List<QuadFlatPinViewModel> LeftPins
        {
            get { return leftPins; }
        }

        /// <summary>
        /// Gets the top pins.
        /// </summary>
        public List<QuadFlatPinViewModel> TopPins
        {
            get { return topPins; }
        }

        /// <summary>
        /// Gets the right pins
        /// </summary>
        public List<QuadFlatPinViewModel> RightPins
        {
            get { return rightPins; }
        }

        /// <summary>
        /// Gets the bottom pins.
        /// </summary>
        public List<QuadFlatPinViewModel> BottomPins
        {
            get { return bottomPins; }
        }

        /// <summary>
        /// Gets or sets the selected port bank.
        /// </summary>
        public IPortBank SelectedPortBank
        {
            get { return selectedPortBank; }
            set
            {
                if (selectedPortBank != value)
                {
                    selectedPortBank = value;
                    RaisePropertyChanged(SelectedPortBankName);
                }
            }
        }

        /// <summary>
        /// Gets the collection of selected package pins.
        /// </summary>
        public ReadOnlyObservableCollection<IPackagePinViewModel> SelectedPackagePins
        {
            get { return readOnlySelectedPins; }
        }

        public PinPackageCorner FirstPinIndicatorPosition
        {
            get
            {
                // Designer and default instances may have no package; Nowhere leaves all four
                // corner indicators hidden.
                if (package == null)
                {
                    return PinPackageCorner.Nowhere;
                }

                return package.FirstPinIndicatorPosition;
            }
        }

        #region Pin Package Properties for the various corner position options.

        public bool TopLeftIndicatorVisible
        {
            get { return FirstPinIndicatorPosition == PinPackageCorner.TopLeft; }
        }

        public bool TopRightIndicatorVisible
        {
            get { return FirstPinIndicatorPosition == PinPackageCorner.TopRight; }
        }

        public bool BottomLeftIndicatorVisible
        {
            get { return FirstPinIndicatorPosition == PinPackageCorner.BottomLeft; }
        }

        public bool BottomRightIndicatorVisible
        {
            get { return FirstPinIndicatorPosition == PinPackageCorner.BottomRight; }
        }

        #endregion Pin Package Properties for the various corner position options.

        /// <summary>
        /// Updates Selected property on all pins whose view model has been added or removed from the selected set.
        /// </summary>
        /// <param name="sender">selectedPins, the sender</param>
        /// <param name="e">Information about what collection change occurred.</param>
        private void OnSelectedPinsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add and Remove are tested separately because the Remove test sits in an else-if
            // chain with Reset, which must stay paired.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (QuadFlatPinViewModel pin in e.NewItems)
                {
                    pin.Selected = true;
                }
            }

            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (QuadFlatPinViewModel pin in e.OldItems)
                {
                    pin.Selected = false;
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Reset carries no OldItems, so every pin on all four sides is cleared instead.
                foreach (QuadFlatPinViewModel pin in LeftPins.Concat(TopPins).Concat(RightPins).Concat(BottomPins)
                    .ToList())
                {
                    pin.Selected = false;
                }
            }
        }

        /// <summary>
        /// Ensure that the given pin is in the current selection.
        /// </summary>
        /// <param name="pin">The pin to add to the selected set.</param>
        public void AddPinToSelection(IPin pin)
        {
            foreach (QuadFlatPinViewModel pinViewModel in LeftPins.Concat(TopPins)
                .Concat(RightPins).Concat(BottomPins).ToList())
            {
                // A null pin argument matches nothing here, since the AssociatedPin null check
                // runs before the comparison.
                if (pinViewModel.PackagePin != null && pinViewModel.PackagePin.AssociatedPin != null &&
                    pinViewModel.PackagePin.AssociatedPin == pin)
                {
                    // An already selected pin returns early, so the anchor stays where it was.
                    if (selectedPins.Contains(pinViewModel))
                    {
                        return;
                    }

                    // The anchor moves before the Add so that it already points at the new pin
                    // when the change handler runs.
                    selectionAnchor = pinViewModel;

                    selectedPins.Add(pinViewModel);
                    return;
                }
            }
        }

        /// <summary>
        /// Ensure that the given pin is removed from the current selection.
        /// </summary>
        /// <param name="pin">The pin to remove from the selected set.</param>
        public void RemovePinFromSelection(IPin pin)
        {
            foreach (QuadFlatPinViewModel pinViewModel in LeftPins.Concat(TopPins)
                .Concat(RightPins).Concat(BottomPins).ToList())
            {
                // Unlike the add path, a null pin here matches the first pin with no associated
                // pin, and removing a pin that is not selected does nothing.
                if (pinViewModel.PackagePin != null && pinViewModel.PackagePin.AssociatedPin == pin)
                {
                    selectedPins.Remove(pinViewModel);
                    return;
                }
            }
        }

        /// <summary>
        /// Adds a pin range to the selection, between the pin offset indicated and the selection anchor.
        /// </summary>
        /// <param name="pin">The pin that indicates the end of the range to add.</param>
        internal void AddPinRangeToSelection(IPin pin)
        {
            QuadFlatPinViewModel model = null;

            foreach (QuadFlatPinViewModel pinViewModel in LeftPins.Concat(TopPins)
                .Concat(RightPins).Concat(BottomPins).ToList())
            {
                if (pinViewModel.PackagePin != null && pinViewModel.PackagePin.AssociatedPin == pin)
                {
                    model = pinViewModel;
                    break;
                }
            }

            // A pin that is not on this package leaves the selection and the anchor unchanged.
            if (model == null)
            {
                return;
            }

            // The anchor is captured first because each AddPinToSelection call below may move
            // selectionAnchor.
            var anchor = selectionAnchor;
            bool rangeComplete = false;

            // The walk follows pin number order. The first of model and anchor opens the range and
            // the second closes it; when both are the same pin, only that pin is added. For
            // example, an anchor of 3 and a click on 7 add pins 3 to 7.
            foreach (QuadFlatPinViewModel candidate in allPins)
            {
                if (candidate == model || candidate == anchor)
                {
                    // Each pin is selected through its associated pin, so a pin without one throws
                    // NullReferenceException here.
                    AddPinToSelection(candidate.PackagePin.AssociatedPin);
                    if (rangeComplete || model == anchor)
                    {
                        break;
                    }

                    rangeComplete = true;
                }
                else if (rangeComplete)
                {
                    // Neither are candidate, but we're in an open range.
                    // Add the pin anyway.
                    AddPinToSelection(candidate.PackagePin.AssociatedPin);
                }
            }
        }

        /// <summary>
        /// Clears all selected pins.
        /// </summary>
        public void ClearSelection()
        {
            selectedPins.Clear();
        }

        /// <summary>
        /// Populate the full pins collection, needed for range selection.
        /// </summary>
        private void PopulatePinSet()
        {
            // Insertion order here does not affect ordering, because the set sorts by pin number
            // through PinComparer.
            foreach (QuadFlatPinViewModel model in topPins)
            {
                allPins.Add(model);
            }

            foreach (QuadFlatPinViewModel model in rightPins)
            {
                allPins.Add(model);
            }

            // The reverse order has no effect on the result, since the comparer decides the order.
            foreach (QuadFlatPinViewModel model in Enumerable.Reverse(bottomPins))
            {
                allPins.Add(model);
            }

            foreach (QuadFlatPinViewModel model in Enumerable.Reverse(leftPins))
            {
                allPins.Add(model);
            }

            // With no selection yet, the anchor defaults to the lowest numbered pin.
            this.selectionAnchor = allPins.First();
        }

        /// <summary>
        /// Comparer class for the full pins collection.
        /// </summary>
        private class PinComparer : IComparer<QuadFlatPinViewModel>
        {
            public int Compare(QuadFlatPinViewModel x, QuadFlatPinViewModel y)
            {
                // int.Parse throws FormatException for any pin name that is not an integer, for
                // example "A1".
                int x_value = int.Parse(x.PackagePin.Name);
                int y_value = int.Parse(y.PackagePin.Name);
                if (x_value < y_value)
                {
                    return -1;
                }
                else if (x_value == y_value)
                {
                    // Returning 0 makes SortedSet drop the second pin with the same number, so
                    // that pin cannot be picked up by range selection.
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
        }
    }
}
