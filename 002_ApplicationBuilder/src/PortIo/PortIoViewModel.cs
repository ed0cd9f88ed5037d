/*
 * Backs one document view that shows either a whole port I/O layout, a single crossbar, or a
 * single standalone port bank, chosen by displayMode when the view model is built or loaded.
 * Assigning PortIo, Crossbar or PortBank detaches the old event handlers, builds a grid view model
 * (crossbar and port bank only) and a package view model (quad-flat or unknown package),
 * reattaches handlers and refreshes Name, ExtendedName and Mode. Pin selection is mirrored in both
 * directions between the grid and the package view model through the private selectedPins
 * collection, and each change to that collection sends a message to show the selected objects'
 * properties. Removing the shown mode from Project.Modes requests that the document close. Save
 * and Load persist the display mode, the names needed to find the shown object again, and the
 * splitter column widths.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using System.ComponentModel;
using System.Collections.Specialized;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using ApplicationBuilder.Common;
using GalaSoft.MvvmLight.Messaging;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.StandalonePortBank;
using Crossbar = ApplicationBuilder.Crossbar;
using ApplicationBuilder.Packages;
using ApplicationBuilder.Crossbar;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.PortIo
{
    public class PortIoViewModel : DocumentViewModel
    {
        #region Constructors
        /// <summary>
        /// Port IO View Model Mode enumeration.
        /// </summary>
        public enum PortIoViewModelMode
        {
            /// <summary>
            /// Layout is value 0, so it is also what displayMode holds when a constructor never
            /// assigns it, as happens in the Signal constructor when no crossbar contains the
            /// signal. These values are written out by Save and read back by Load.
            /// </summary>
            Layout = 0,
            Crossbar = 1,
            PortBank = 2
        }

        /// <summary>
        /// Selects which of portIo, crossbar or portBank is the shown object; UpdateName,
        /// SendMessage, CanShowObject, the mode-removal handler, Save and Load all branch on it, so
        /// it must be set before the matching property is assigned.
        /// </summary>
        private PortIoViewModelMode displayMode;
        /// <summary>
        /// The view model's own copy of the current pin selection, fed from both the grid and the
        /// package view; its CollectionChanged event drives SendMessage, so every single add,
        /// remove or clear sends a properties message.
        /// </summary>
        private ObservableCollection<IPin> selectedPins = new ObservableCollection<IPin>();

        /// <summary>
        /// Use the designer as the default constructor.  Since this is the default
        /// constructor, this should not be removed.
        /// </summary>
        public PortIoViewModel() : base()
        {
            // In design mode a sample high-drive port bank is built so the designer has pins to
            // render; no selection hook or splitter commands are created in that case.
            if (IsInDesignMode)
            {
                displayMode = PortIoViewModelMode.PortBank;
                HighDriveStandalonePortBank pb = new HighDriveStandalonePortBank(new PortIoBase(), 0, 8);
                for (int i = 0; i < pb.StandalonePins.Count; i++)
                {
                    StandalonePin p = pb.StandalonePins[i];
                    // Each sample pin gets three input functions so the designer shows a plain, a
                    // PMLS and a signal function per pin.
                    p.InputFunctions.Add(new PinInputFunction("GPIO"));
                    p.InputFunctions.Add(new PinPmlsInputFunction(0, 1));
                    p.InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX1"));
                }
                // Assigning PortBank runs the full setter, which builds the grid and package view
                // models for the sample bank.
                this.PortBank = pb;
            }
            else
            {
                // This will be used in a run time environment.
                selectedPins.CollectionChanged += OnPinSelectionChanged;
                // The splitter commands exist only at run time, so bindings to them in the
                // designer get null.
                PushSplitterRightCommand = new RelayCommand(PushSplitterRight);
                PushSplitterLeftCommand = new RelayCommand(PushSplitterLeft);
            }
        }

        /// <summary>
        /// Use the Port IO constructor.
        /// </summary>
        /// <param name="portIo">document</param>
        public PortIoViewModel(IPortIo portIo) : this()
        {
            // Set before PortIo because the PortIo setter calls UpdateName, which picks its format
            // from displayMode.
            displayMode = PortIoViewModelMode.Layout;
            this.PortIo = portIo;
            this.PushSplitterLeft();
            IsSplitterVisible = false;
        }

        /// <summary>
        /// Use the port bank constructor.
        /// </summary>
        /// <param name="pb">document</param>
        public PortIoViewModel(IStandalonePortBank pb) : this()
        {
            // Set before PortBank so the setter's UpdateName call uses the port bank format.
            displayMode = PortIoViewModelMode.PortBank;
            this.PortBank = pb;
        }

        /// <summary>
        /// Use the crossbar constructor.
        /// </summary>
        /// <param name="crossbar">document</param>
        public PortIoViewModel(ICrossbar crossbar) : this()
        {
            displayMode = PortIoViewModelMode.Crossbar;
            this.Crossbar = crossbar;
        }

        /// <summary>
        /// Opens the crossbar that owns the given crossbar pin by scanning every port bank of every
        /// crossbar in every mode for the pin's bank. There is no early exit, so if several
        /// crossbars match the last one wins; if none matches, Crossbar stays null and no grid or
        /// package view model is built.
        /// </summary>
        public PortIoViewModel(ICrossbarPin xbarPin) : this()
        {
            displayMode = PortIoViewModelMode.Crossbar;
            foreach (IDevice d in Project.Modes)
            {
                foreach (ICrossbar c in d.PortIo.Crossbars)
                {
                    foreach (ICrossbarPortBank xbarPb in c.PortBanks)
                    {
                        if (xbarPin.PortBank == xbarPb)
                        {
                            this.Crossbar = c;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the crossbar whose PortBanks contain the given bank, found by scanning all modes;
        /// as above, the last match wins and no match leaves Crossbar null.
        /// </summary>
        public PortIoViewModel(ICrossbarPortBank xbarPb) : this()
        {
            displayMode = PortIoViewModelMode.Crossbar;
            foreach(IDevice d in Project.Modes)
            {
                foreach(ICrossbar c in d.PortIo.Crossbars)
                {
                    if(c.PortBanks.Contains(xbarPb))
                    {
                        this.Crossbar = c;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the crossbar that contains the given signal. The break leaves only the inner loop,
        /// so later modes are still scanned and a later match replaces an earlier one. If nothing
        /// matches, displayMode keeps its default Layout value and no object is assigned.
        /// </summary>
        public PortIoViewModel(Signal signal) : this()
        {
            foreach (IDevice d in Project.Modes)
            {
                foreach (ICrossbar c in d.PortIo.Crossbars)
                {
                    if (c.ContainsSignal(signal))
                    {
                        displayMode = PortIoViewModelMode.Crossbar;
                        this.Crossbar = c;
                        break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Bound to the view's splitter buttons; created only by the run-time branch of the default
        /// constructor.
        /// </summary>
        public RelayCommand PushSplitterRightCommand { get; private set; }
        public RelayCommand PushSplitterLeftCommand { get; private set; }

        /// <summary>
        /// Is splitter visible.
        /// </summary>
		private bool isSplitterVisible = true;
        /// <summary>
        /// Raises PropertyChanged only on a real change; the layout constructor and Load for layout
        /// mode set it false.
        /// </summary>
        public bool IsSplitterVisible
        {
            get
            {
                return isSplitterVisible;
            }
            set
            {
                if (isSplitterVisible != value)
                {
                    isSplitterVisible = value;
                    RaisePropertyChanged(IsSplitterVisibleName);
                }
            }
        }

        /// <summary>
        /// The <see cref="GridViewModel" /> property's name.
        /// </summary>
        public const string GridViewModelName = "GridViewModel";

        /// <summary>
        /// Gets the GridViewModel property.
        /// </summary>
		private IPortIoGridViewModel gridViewModel;
        /// <summary>
        /// Private setter: only the Crossbar, PortBank and PortIo setters replace the grid, and
        /// PortIo sets it to null because the layout view has no grid.
        /// </summary>
        public IPortIoGridViewModel GridViewModel
        {
            get
            {
                return gridViewModel;
            }
            private set
            {
                if (gridViewModel != value)
                {
                    // The selection subscription moves from the old grid to the new one so that
                    // only the current grid feeds OnSelectedPinColumnsCollectionChanged.
                    // SelectedPins must implement INotifyCollectionChanged or the cast throws.
                    if (gridViewModel != null)
                    {
                        ((INotifyCollectionChanged)gridViewModel.SelectedPins).CollectionChanged -=
                            OnSelectedPinColumnsCollectionChanged;
                    }
                    gridViewModel = value;
                    if (gridViewModel != null)
                    {
                        ((INotifyCollectionChanged)gridViewModel.SelectedPins).CollectionChanged +=
                            OnSelectedPinColumnsCollectionChanged;
                    }
                    RaisePropertyChanged(GridViewModelName);
                }
            }
        }

        /// <summary>
        /// The <see cref="PortBank" /> property's name.
        /// </summary>
        public const string PortBankName = "PortBank";
        /// <summary>
        /// The <see cref="Crossbar" /> property's name.
        /// </summary>
        public const string CrossbarName = "Crossbar";
        /// <summary>
        /// The <see cref="PortIo" /> property's name.
        /// </summary>
        public const string PortIoName = "PortIo";

        /// <summary>
        /// Sets and gets the PortIo property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private IPortIo portIo;
        public IPortIo PortIo
        {
            get
            {
                return portIo;
            }

            set
            {
                if (portIo != value)
                {
                    // RemoveDelegates unhooks using the current field values, so it must run
                    // before portIo is replaced; otherwise the old object's handlers would stay
                    // attached.
                    RemoveDelegates();
                    portIo = value;
                    if (portIo != null)
                    {
                        // The layout view shows the whole package and no pin grid, so any grid
                        // from a previous object is dropped here.
                        GridViewModel = null;
                        PinPackage = this.PortIo.PinPackage;
                        // With no package description, an unknown-package view is built from every
                        // pin plus every port bank, crossbar banks first and standalone banks
                        // after them.
                        if (PinPackage == null)
                        {
                            Collection<IPin> portPins = portIo.GetAllPins();
                            List<IPortBank> portBanks = new List<IPortBank>();
                            foreach (ICrossbar xb in this.PortIo.Crossbars)
                            {
                                portBanks.AddRange(xb.PortBanks);
                            }
                            portBanks.AddRange(this.PortIo.StandalonePortBanks);
                            PinPackageViewModel = new UnknownPackageViewModel(portPins, portBanks);
                        }
                        else if (PinPackage is QuadFlat)
                        {
                            // The same bank list is gathered for a quad-flat package. A package of
                            // any other type leaves PinPackageViewModel at its previous value.
                            List<IPortBank> portBanks = new List<IPortBank>();
                            foreach (ICrossbar xb in this.PortIo.Crossbars)
                            {
                                portBanks.AddRange(xb.PortBanks);
                            }
                            portBanks.AddRange(this.PortIo.StandalonePortBanks);
                            PinPackageViewModel = new QuadFlatViewModel((QuadFlat)PinPackage, portBanks);
                        }
                        
                        // Handlers, the name and Mode are refreshed only for a non-null PortIo;
                        // PropertyChanged is still raised when it becomes null.
                        CreateDelegates();
                        this.UpdateName();
                        this.Mode = portIo.Mode;
                    }
                    
                    RaisePropertyChanged(PortIoName);
                }
            }
        }

        /// <summary>
        /// Sets and gets the Crossbar property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private ICrossbar crossbar;
        public ICrossbar Crossbar
        {
            get
            {
                return crossbar;
            }

            set
            {
                if (crossbar != value)
                {
                    RemoveDelegates();
                    crossbar = value;
                    if (crossbar != null)
                    {
                        // A crossbar gets a crossbar grid, and its package view is scoped to that
                        // crossbar instead of to all banks as in layout mode.
                        GridViewModel = new CrossbarGridViewModel(crossbar);
                        PinPackage = crossbar.PortIo.PinPackage;
                        // With no package description, the unknown-package view still receives
                        // every pin of the crossbar's PortIo, together with the crossbar itself.
                        if (PinPackage == null)
                        {
                            Collection<IPin> portPins = crossbar.PortIo.GetAllPins();
                            PinPackageViewModel = new UnknownPackageViewModel(portPins, crossbar);
                        }
                        else if (PinPackage is QuadFlat)
                        {
                            PinPackageViewModel = new QuadFlatViewModel((QuadFlat)PinPackage, crossbar);
                        }
                        CreateDelegates();
                    }
                    
                    // Notification, renaming and Mode copying come after handlers are rebuilt, so
                    // listeners that react to CrossbarName see the new grid and package view
                    // already in place.
                    RaisePropertyChanged(CrossbarName); 
                    this.UpdateName();
                    this.Mode = crossbar.Mode;
                }
            }
        }

        /// <summary>
        /// Sets and gets the PortBank property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private IStandalonePortBank portBank;
        public IStandalonePortBank PortBank
        {
            get
            {
                return portBank;
            }

            set
            {
                if (portBank != value)
                {
                    RemoveDelegates();
                    portBank = value;
                    if (portBank != null)
                    {
                        // A standalone port bank gets its own grid type; the package view model is
                        // scoped to the bank in the same way as for a crossbar.
                        GridViewModel = new StandalonePortBankGridViewModel(portBank);
                        PinPackage = portBank.PortIo.PinPackage;
                        if (PinPackage == null)
                        {
                            Collection<IPin> portPins = portBank.PortIo.GetAllPins();
                            PinPackageViewModel = new UnknownPackageViewModel(portPins, portBank);
                        }
                        else if (PinPackage is QuadFlat)
                        {
                            PinPackageViewModel = new QuadFlatViewModel((QuadFlat)PinPackage, portBank);
                        }
                        CreateDelegates();
                    }
                    
                    RaisePropertyChanged(PortBankName);
                    this.UpdateName();
                    // Mode follows the shown bank so bindings on Mode update; RemoveDelegates and
                    // CreateDelegates use the object's own Mode, not this property.
                    this.Mode = portBank.Mode;
                }
            }
        }

        /// <summary>
        /// The <see cref="Mode" /> property's name.
        /// </summary>
        public const string ModeName = "Mode";

        /// <summary>
        /// Sets and gets the Mode property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private IDevice mode;
        /// <summary>
        /// Private setter: copied from the shown object's Mode at the end of each of the three
        /// object setters.
        /// </summary>
        public IDevice Mode
        {
            get
            {
                return mode;
            }
            private set
            {
                if (mode != value)
                {
                    mode = value;
                    RaisePropertyChanged(ModeName);
                }
            }
        }

        /// <summary>
        /// Sets and gets the PinPackage property.
        /// </summary>
        public IPinPackage PinPackage { get; set; }

        /// <summary>
        /// The <see cref="PinPackageViewModel" /> property's name.
        /// </summary>
        public const string PinPackageViewModelName = "PinPackageViewModel";

        /// <summary>
        /// Sets and gets the PinPackageViewModel property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private IPinPackageViewModel pinPackageViewModel;
        public IPinPackageViewModel PinPackageViewModel
        {
            get
            {
                return pinPackageViewModel;
            }
            // Moves the package-selection subscription from the old package view model to the new
            // one, mirroring the GridViewModel setter; SelectedPackagePins must implement
            // INotifyCollectionChanged.
            private set
            {
                if(pinPackageViewModel != value)
                {
                    if (pinPackageViewModel != null)
                    {
                        ((INotifyCollectionChanged)pinPackageViewModel.SelectedPackagePins).CollectionChanged -=
                            OnPackagePinSelectionChanged;
                    }
                    
                    pinPackageViewModel = value;
                    if( pinPackageViewModel != null)
                    {
                        ((INotifyCollectionChanged)pinPackageViewModel.SelectedPackagePins).CollectionChanged +=
                            OnPackagePinSelectionChanged;
                    }
                    RaisePropertyChanged(PinPackageViewModelName);
                }
            }
        }

        /// <summary>
        /// The <see cref="ExtendedName" /> property's name.
        /// </summary>
        public const string ExtendedNameName = "ExtendedName";

        /// <summary>
        /// Sets and gets the ExtendedName property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private string extendedName;
        /// <summary>
        /// Longer display title filled by UpdateName; for port banks it spells out the bank kind,
        /// for the other modes it equals Name.
        /// </summary>
        public string ExtendedName
        {
            get
            {
                return extendedName;
            }
            set
            {
                if (extendedName != value)
                {
                    extendedName = value;
                    RaisePropertyChanged(ExtendedNameName);
                }
            }
        }

        #region Layout

        /// <summary>
        /// Hold the widths from before a splitter push collapsed a column, so the next push in the
        /// opposite state can restore them; Save and Load persist them as strings.
        /// </summary>
        public GridLength PreviousLeftColumnWidth { get; set; }
        public GridLength PreviousRightColumnWidth { get; set; }

        public const string IsSplitterVisibleName = "IsSplitterVisible";

        /// <summary>
        /// The <see cref="LeftColumnWidth" /> property's name.
        /// </summary>
        public const string LeftColumnWidthName = "LeftColumnWidth";

        /// <summary>
        /// Sets and gets the LeftColumnWidth property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private GridLength leftColumnWidth = new GridLength(1, GridUnitType.Star);
        /// <summary>
        /// Both columns start at 1*, an equal split; PushSplitterLeft and PushSplitterRight switch
        /// them between 0* and 1*.
        /// </summary>
        public GridLength LeftColumnWidth
        {
            get
            {
                return leftColumnWidth;
            }
            set
            {
                if (leftColumnWidth != value)
                {
                    leftColumnWidth = value;
                    RaisePropertyChanged(LeftColumnWidthName);
                }
            }
        }

        /// <summary>
        /// The <see cref="RightColumnWidth" /> property's name.
        /// </summary>
        public const string RightColumnWidthName = "RightColumnWidth";

        /// <summary>
        /// Sets and gets the RightColumnWidth property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
		private GridLength rightColumnWidth = new GridLength(1, GridUnitType.Star);
        public GridLength RightColumnWidth
        {
            get
            {
                return rightColumnWidth;
            }
            set
            {
                if (rightColumnWidth != value)
                {
                    rightColumnWidth = value;
                    RaisePropertyChanged(RightColumnWidthName);
                }
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Mirrors a grid selection change into selectedPins and the package view. The package
        /// handler is detached first so that AddPinToSelection and similar calls do not echo back
        /// through OnPackagePinSelectionChanged and re-enter the grid; it is reattached at the end.
        /// PinPackageViewModel must be set, since it is used without a null check.
        /// </summary>
        private void OnSelectedPinColumnsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ((INotifyCollectionChanged)this.PinPackageViewModel.SelectedPackagePins).CollectionChanged -= OnPackagePinSelectionChanged;
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Each pin is added separately, so selectedPins raises one event per pin.
                // Selecting three pins in one grid event sends a single-object message, then two
                // multi-object messages with two and then three pins.
                foreach (IPin pin in e.NewItems)
                {
                    this.selectedPins.Add(pin);
                    this.PinPackageViewModel.AddPinToSelection(pin);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (IPin pin in e.OldItems)
                {
                    selectedPins.Remove(pin);
                    this.PinPackageViewModel.RemovePinFromSelection(pin);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                selectedPins.Clear();
                this.PinPackageViewModel.ClearSelection();
            }
            ((INotifyCollectionChanged)this.PinPackageViewModel.SelectedPackagePins).CollectionChanged += OnPackagePinSelectionChanged;
        }

        /// <summary>
        /// Mirrors a package view selection change into selectedPins and the grid. The grid handler
        /// is detached during the update to stop the grid's change from echoing back through
        /// OnSelectedPinColumnsCollectionChanged.
        /// </summary>
        private void OnPackagePinSelectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (GridViewModel != null)
            {
                ((INotifyCollectionChanged)this.GridViewModel.SelectedPins).CollectionChanged -= OnSelectedPinColumnsCollectionChanged;
            }

            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (Object obj in e.NewItems)
                {
                    // Only quad-flat pin view models with a package pin and an associated port pin
                    // are mirrored; items of any other type, or package pins without a port pin
                    // such as supply pins, are skipped.
                    if (obj is QuadFlatPinViewModel)
                    {
                        QuadFlatPinViewModel p = (QuadFlatPinViewModel)obj;
                        if (p.PackagePin != null && p.PackagePin.AssociatedPin != null)
                        {
                            this.selectedPins.Add(p.PackagePin.AssociatedPin);
                            // The grid is null in layout mode, where the selection is kept only in
                            // selectedPins.
                            if (this.GridViewModel != null)
                            {
                                this.GridViewModel.AddSelectedPin(p.PackagePin.AssociatedPin);
                            }
                        }
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (Object obj in e.OldItems)
                {
                    if (obj is QuadFlatPinViewModel)
                    {
                        QuadFlatPinViewModel p = (QuadFlatPinViewModel)obj;
                        if (p.PackagePin != null && p.PackagePin.AssociatedPin != null)
                        {
                            selectedPins.Remove(p.PackagePin.AssociatedPin);
                            if (this.GridViewModel != null)
                            {
                                this.GridViewModel.RemoveSelectedPin(p.PackagePin.AssociatedPin);
                            }
                        }
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // A Reset clears both the local selection and the grid's selection, which lets
                // SendMessage fall back to the shown object.
                selectedPins.Clear();
                if (this.GridViewModel != null)
                {
                    this.GridViewModel.ClearSelectedPins();
                }
            }
            if (GridViewModel != null)
            {
                ((INotifyCollectionChanged)this.GridViewModel.SelectedPins).CollectionChanged += OnSelectedPinColumnsCollectionChanged;
            }
        }

        /// <summary>
        /// Re-titles the document when the owning mode's name changes; NameName comes from the base
        /// class.
        /// </summary>
        private void OnModePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NameName)
            {
                UpdateName();
            }
        }

        /// <summary>
        /// Requests closing the document when the mode that owns the shown object is removed from
        /// Project.Modes. Only Remove actions are checked; a Reset or Replace of the collection
        /// leaves the document open.
        /// </summary>
        private void OnModesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                // Port bank and crossbar modes compare each removed item against the owner's Mode,
                // while layout mode uses Contains on the removed items.
                if (displayMode == PortIoViewModelMode.PortBank && this.portBank != null)
                {
                    foreach (object o in e.OldItems)
                    {
                        if (o == this.portBank.Mode)
                        {
                            Messenger.Default.Send(new RequestDocumentCloseMessage(this));
                        }
                    }
                }
                else if (displayMode == PortIoViewModelMode.Crossbar && this.crossbar != null)
                {
                    foreach (object o in e.OldItems)
                    {
                        if (o == this.crossbar.Mode)
                        {
                            Messenger.Default.Send(new RequestDocumentCloseMessage(this));
                        }
                    }
                }
                else if (displayMode == PortIoViewModelMode.Layout && this.PortIo != null && e.OldItems.Contains(this.PortIo.Mode))
                {
                    Messenger.Default.Send(new RequestDocumentCloseMessage(this));
                }
            }
        }

        /// <summary>
        /// Attached to both the port bank and the crossbar, so either one's rename updates the
        /// title.
        /// </summary>
        private void OnPortBankPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NameName)
            {
                this.UpdateName();
            }
        }

        private void OnPortIoPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NameName)
            {
                this.UpdateName();
            }
        }

        /// <summary>
        /// Any change to the local selection, from either view, refreshes the properties display.
        /// </summary>
        private void OnPinSelectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            SendMessage();
        }

        /// <summary>
        /// Detaches every handler that CreateDelegates attaches, for all three possible shown
        /// objects. The Project.Modes hook is touched only when App.Current exists, which is not
        /// the case in the designer. Removing a handler that was never added has no effect on a
        /// .NET event.
        /// </summary>
        private void RemoveDelegates()
        {
            if (App.Current != null)
            {
                ((INotifyCollectionChanged)Project.Modes).CollectionChanged -= OnModesCollectionChanged;
            }

            if (portBank != null)
            {
                portBank.PropertyChanged -= OnPortBankPropertyChanged;
                if (portBank.Mode != null)
                {
                    portBank.Mode.PropertyChanged -= OnModePropertyChanged;
                }
            }

            if (crossbar != null)
            {
                crossbar.PropertyChanged -= OnPortBankPropertyChanged;
                if (crossbar.Mode != null)
                {
                    crossbar.Mode.PropertyChanged -= OnModePropertyChanged;
                }
            }

            if (portIo != null)
            {
                portIo.PropertyChanged -= OnPortIoPropertyChanged;
                if (portIo.Mode != null)
                {
                    portIo.Mode.PropertyChanged -= OnModePropertyChanged;
                }
            }
        }

        /// <summary>
        /// Must run after RemoveDelegates, as every object setter does, so the Project.Modes
        /// handler is attached once rather than once per object change.
        /// </summary>
        private void CreateDelegates()
        {
            if (App.Current != null)
            {
                ((INotifyCollectionChanged)Project.Modes).CollectionChanged += OnModesCollectionChanged;
            }
            if (portBank != null)
            {
                portBank.PropertyChanged += OnPortBankPropertyChanged;
                if (portBank.Mode != null)
                {
                    portBank.Mode.PropertyChanged += OnModePropertyChanged;
                }
            }

            if (crossbar != null)
            {
                // Crossbars reuse OnPortBankPropertyChanged because it only checks for a Name
                // change.
                crossbar.PropertyChanged += OnPortBankPropertyChanged;
                if (crossbar.Mode != null)
                {
                    crossbar.Mode.PropertyChanged += OnModePropertyChanged;
                }
            }

            if (portIo != null)
            {
                portIo.PropertyChanged += OnPortIoPropertyChanged;
                if (portIo.Mode != null)
                {
                    portIo.Mode.PropertyChanged += OnModePropertyChanged;
                }
            }
        }

        /// <summary>
        /// Builds the document title from the owning mode's name and the shown object's name. For a
        /// high-drive bank named P0, ExtendedName becomes "High Drive Port Bank P0"; for any other
        /// bank type it is "Port Bank P0". The shown object and its Mode must be non-null, since
        /// both are dereferenced.
        /// </summary>
        private void UpdateName()
        {
            if (displayMode == PortIoViewModelMode.PortBank)
            {
                base.Name = PortBank.Mode.Name + " " + PortBank.Name;

                string extName = "Port Bank";
                if (PortBank is HighDriveStandalonePortBank)
                {
                    extName = "High Drive " + extName;
                }
                else if (PortBank is StandardStandalonePortBank)
                {
                    extName = "Standard " + extName;
                }
                extName = extName + " " + PortBank.Name;
                ExtendedName = extName;
            }
            else if (displayMode == PortIoViewModelMode.Crossbar)
            {
                // For crossbar and layout modes, Name and ExtendedName get the same "mode name,
                // space, object name" text.
                base.Name = ExtendedName = crossbar.Mode.Name + " " + crossbar.Name;
            }
            else if (displayMode == PortIoViewModelMode.Layout)
            {
                base.Name = ExtendedName = portIo.Mode.Name + " " + portIo.Name;
            }
        }

        private void PushSplitterRight()
        {
            if(LeftColumnWidth == new GridLength(1, GridUnitType.Star) && RightColumnWidth == new GridLength(0, GridUnitType.Star))
            {
                LeftColumnWidth = PreviousLeftColumnWidth;
                RightColumnWidth = PreviousRightColumnWidth;
                return;
            }

            if(!(LeftColumnWidth == new GridLength(0, GridUnitType.Star) && RightColumnWidth == new GridLength(1, GridUnitType.Star)))
            {
                PreviousLeftColumnWidth = LeftColumnWidth;
                PreviousRightColumnWidth = RightColumnWidth;
            }
            // GridLength equality compares value and unit, so only exact 1* and 0* star values
            // count as collapsed; 1 pixel is not.
            LeftColumnWidth = new GridLength(1, GridUnitType.Star);
            RightColumnWidth= new GridLength(0, GridUnitType.Star);  
        }

        private void PushSplitterLeft()
        {
            if (LeftColumnWidth == new GridLength(0, GridUnitType.Star) && RightColumnWidth == new GridLength(1, GridUnitType.Star))
            {
                LeftColumnWidth = PreviousLeftColumnWidth;
                RightColumnWidth = PreviousRightColumnWidth;
                return;
            }

            if (!(LeftColumnWidth == new GridLength(1, GridUnitType.Star) && RightColumnWidth == new GridLength(0, GridUnitType.Star)))
            {
                PreviousLeftColumnWidth = LeftColumnWidth;
                PreviousRightColumnWidth = RightColumnWidth;
            }
            LeftColumnWidth = new GridLength(0, GridUnitType.Star);
            RightColumnWidth = new GridLength(1, GridUnitType.Star);
        }

        /// <summary>
        /// Chooses what the properties display shows: one pin by itself, several pins as a list
        /// copied out of selectedPins, or, with nothing selected, the shown object for the current
        /// displayMode.
        /// </summary>
        private void SendMessage()
        {
            if (selectedPins.Count == 1)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(selectedPins[0]));
            }
            else if (selectedPins.Count > 1)
            {
                List<object> listObj = new List<object>();
                foreach (IPin pin in selectedPins)
                {
                    listObj.Add(pin);
                }
                Messenger.Default.Send(new ShowObjectsPropertiesMessage(listObj));
            }
            else if (selectedPins.Count == 0)
            {
                if (displayMode == PortIoViewModelMode.PortBank)
                {
                    Messenger.Default.Send(new ShowObjectPropertiesMessage(PortBank));
                }
                else if (displayMode == PortIoViewModelMode.Crossbar)
                {
                    Messenger.Default.Send(new ShowObjectPropertiesMessage(crossbar));
                }
                else if (displayMode == PortIoViewModelMode.Layout)
                {
                    Messenger.Default.Send(new ShowObjectPropertiesMessage(PortIo));
                }
            }
        }

        /// <summary>
        /// Replaces the grid selection with one pin, but only if the pin belongs to the shown port
        /// bank or crossbar. It returns early for a null pin and when neither a port bank nor a
        /// crossbar is shown, as in layout mode.
        /// </summary>
        private void SetSelectedPin(IPin pin)
        {
            if (pin == null)
            {
                return;
            }
            if (portBank == null && crossbar == null)
            {
                return;
            }

            if (this.displayMode == PortIoViewModelMode.PortBank)
            {
                // Banks are matched by Index rather than by reference, so a pin from a bank with
                // the same index in a different object still passes.
                if (pin.PortBank.Index != portBank.Index)
                {
                    return;
                }
            }
            else if (this.displayMode == PortIoViewModelMode.Crossbar)
            {
                bool found = false;
                foreach (ICrossbarPortBank xbarPb in crossbar.PortBanks)
                {
                    if (xbarPb.Index == pin.PortBank.Index)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return;
                }
            }
            // The grid's change event then flows through OnSelectedPinColumnsCollectionChanged
            // into selectedPins and the package view. GridViewModel must be non-null here.
            GridViewModel.ClearSelectedPins();
            GridViewModel.AddSelectedPin(pin);
        }
        #endregion

        #region IPieceOfMail Methods
        /// <summary>
        /// Refreshes the properties display with this document's current selection each time it
        /// gains focus.
        /// </summary>
        public override void OnReceiveFocus()
        {
            SendMessage();
        }

        /// <summary>
        /// Reports whether an object belongs to what this document shows. Types outside the six
        /// listed are rejected first; the rest are checked against displayMode, and any case
        /// without a match ends in false.
        /// </summary>
        public override bool CanShowObject(object obj)
        {
            if (!(obj is IPin) && !(obj is ICrossbar) && !(obj is IPortBank) && !(obj is ISignalSlot) && !(obj is Signal) && !(obj is IPortIo))
            {
                return false;
            }
            else if (displayMode == PortIoViewModelMode.Crossbar)
            {
                // Crossbar pins are tested before ICrossbar and IPortBank, and a plain IPin that
                // is not a crossbar pin matches nothing in this mode.
                if (obj is ICrossbarPin)
                {
                    foreach (ICrossbarPortBank pb in this.crossbar.PortBanks)
                    {
                        if ((obj as ICrossbarPin).PortBank == pb)
                        {
                            return true;
                        }
                    }
                }
                else if (obj is ICrossbar)
                {
                    if (obj == this.crossbar)
                    {
                        return true;
                    }
                }
                else if (obj is IPortBank)
                {
                    foreach (ICrossbarPortBank pb in this.crossbar.PortBanks)
                    {
                        if (obj as IPortBank == pb)
                        {
                            return true;
                        }
                    }
                }
                else if (obj is ISignalSlot)
                {
                    // A signal slot belongs here when its peripheral signal group's crossbar is
                    // the shown one; the chain of properties must be non-null.
                    if ((obj as ISignalSlot).FunctionalSignalGroup.PeripheralSignalGroup.Crossbar == this.crossbar)
                    {
                        return true;
                    }
                }
                else if (obj is Signal)
                {
                    if ((crossbar != null) && (crossbar.ContainsSignal(obj as Signal)))
                    {
                        return true;
                    }
                    return false;
                }
            }
            else if (displayMode == PortIoViewModelMode.PortBank)
            {
                // In port bank mode, only standalone pins of this bank or the bank itself qualify;
                // crossbar objects and signals return false.
                if (obj is StandalonePin)
                {
                    if ((obj as StandalonePin).PortBank == portBank)
                    {
                        return true;
                    }
                }
                else if (obj is IPortBank)
                {
                    if (obj == portBank)
                    {
                        return true;
                    }
                }
            }
            else if (displayMode == PortIoViewModelMode.Layout)
            {
                // Layout mode accepts only its own PortIo instance.
                if (obj is IPortIo)
                {
                    if (obj == this.PortIo)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Selects a pin or, for the shown crossbar itself, clears the pin selection. Other
        /// accepted objects such as signals or port banks pass the check but change nothing here.
        /// </summary>
        public override void ShowObject(object obj)
        {
            if (!CanShowObject(obj))
            {
                return;
            }
            else if (obj is IPin)
            {
                this.SetSelectedPin(obj as IPin);
            }
            // If the grid reports its clear as a Reset, OnSelectedPinColumnsCollectionChanged
            // empties selectedPins and SendMessage then shows the crossbar; without a grid, the
            // crossbar's properties are sent directly.
            if (obj == crossbar)
            {
                if (this.GridViewModel != null)
                {
                    this.GridViewModel.ClearSelectedPins();
                }
                else
                {
                    Messenger.Default.Send(new ShowObjectPropertiesMessage(this.Crossbar));
                }
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns true on every read, whatever has changed.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Restores a document from a saved V1 object; any other object type is ignored.
        /// displayMode is restored first so the property setters and UpdateName use the right
        /// format.
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            if (!(obj is PortIoViewModelSerializableObjectV1))
            {
                return;
            }
            PortIoViewModelSerializableObjectV1 serializableDocument = obj as PortIoViewModelSerializableObjectV1;
            this.displayMode = serializableDocument.DisplayMode;

            // The first mode whose name matches is used, and the outer break stops there even if
            // the bank or crossbar is not found in it, leaving nothing shown. Every item in
            // Project.Modes must be a DeviceBase, or the foreach cast throws.
            foreach (DeviceBase d in Project.Modes)
            {
                if (d.Name == serializableDocument.ModeName)
                {
                    if (displayMode == PortIoViewModelMode.PortBank)
                    {
                        foreach (IStandalonePortBank p in d.StandalonePortBanks)
                        {
                            if (p.Name == serializableDocument.PortBankName)
                            {
                                this.PortBank = p;
                                UpdateName();
                                break;
                            }
                        }
                    }
                    else if (displayMode == PortIoViewModelMode.Crossbar)
                    {
                        foreach (ICrossbar x in d.Crossbars)
                        {
                            if (x.Name == serializableDocument.CrossbarName)
                            {
                                Crossbar = x;
                                UpdateName();
                                break;
                            }
                        }
                    }
                    else if (displayMode == PortIoViewModelMode.Layout)
                    {
                        // Layout mode needs only the mode name, because the whole PortIo of that
                        // mode is shown; the splitter is hidden as in the layout constructor.
                        this.PortIo = d.PortIo;
                        IsSplitterVisible = false;
                        UpdateName();
                    }
                    break;
                }
            }

            // The widths were written with GridLength.ToString, so a value such as "2*" is parsed
            // back to a 2-star width and "Auto" to an auto width.
            GridLengthConverter gridLengthConverter = new GridLengthConverter();
            PreviousLeftColumnWidth = (GridLength)gridLengthConverter.ConvertFromString(serializableDocument.PreviousLeftColumnWidth);
            PreviousRightColumnWidth = (GridLength)gridLengthConverter.ConvertFromString(serializableDocument.PreviousRightColumnWidth);

            LeftColumnWidth = (GridLength)gridLengthConverter.ConvertFromString(serializableDocument.LeftColumnWidth);
            RightColumnWidth = (GridLength)gridLengthConverter.ConvertFromString(serializableDocument.RightColumnWidth);
        }

        /// <summary>
        /// Writes the display mode, the names Load needs to find the shown object again, and the
        /// four widths as strings. The names are set only when the matching object exists, so a
        /// document with nothing shown saves no names.
        /// </summary>
        public override ISerializableObject  Save()
        {
            PortIoViewModelSerializableObjectV1 serializableDocument = new PortIoViewModelSerializableObjectV1();
            serializableDocument.DisplayMode = displayMode;
            if (displayMode == PortIoViewModelMode.Crossbar && this.Crossbar != null)
            {
                serializableDocument.ModeName = this.Crossbar.Mode.Name;
                serializableDocument.CrossbarName = this.Crossbar.Name;
            }
            else if (displayMode == PortIoViewModelMode.PortBank && PortBank != null)
            {
                serializableDocument.ModeName = PortBank.Mode.Name;
                serializableDocument.PortBankName = PortBank.Name;
            }
            else if (displayMode == PortIoViewModelMode.Layout && this.PortIo != null)
            {
                serializableDocument.ModeName = this.PortIo.Mode.Name;
            }

            serializableDocument.PreviousLeftColumnWidth = PreviousLeftColumnWidth.ToString();
            serializableDocument.PreviousRightColumnWidth = PreviousRightColumnWidth.ToString();
            serializableDocument.LeftColumnWidth = LeftColumnWidth.ToString();
            serializableDocument.RightColumnWidth = RightColumnWidth.ToString();
            
            return serializableDocument;
        }
        #endregion
    }
}
