/*
 * Groups the toolbox items of one peripheral category and decides which of them are shown. Items
 * are held in two lists: a visible list kept sorted by type name, and a hidden list. When
 * unavailable items are hidden, an item moves between the two lists as its enabled state changes.
 * The category also owns two menu items whose commands toggle list or icon view and showing
 * unavailable items, and it can start a drag of the checked, available items. Its State snapshot
 * lets a parent keep the view settings across rebuilds.
 */
namespace ApplicationBuilder.Toolbox
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows;

    using ApplicationBuilder.Model;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using GongSolutions.Wpf.DragDrop;
    using SiLabsComponents;
    using SiLabsComponents.ViewModels;

    public class CategoryViewModel : ViewModelBase, IDragSource
    {
        /// <summary>
        /// Plain settings snapshot, keyed by category name in the toolbox and serialized with it.
        /// </summary>
        public class CategoryViewModelState
        {
            public bool ViewAsList { get; set; }

            public bool ShowAll { get; set; }

            public bool IsExpanded { get; set; }
        }

        public const string IsExpandedName = "IsExpanded";
        public const string NameName = "Name";
        public const string SelectedAvailabilityViewModelName = "SelectedAvailabilityViewModel";
        public const string ViewAsListName = "ViewAsList";

        bool viewAsList;
        bool showAll;
        bool isExpanded = true;

        string name;
        AvailabilityViewModel selectedAvailabilityViewModel;

        RelayCommand toggleListViewCommand;
        RelayCommand toggleShowUnavailablePeripheralsCommand;

        MenuItemViewModel showUnavailableMenuItem;
        MenuItemViewModel showListViewItem;

        ObservableCollection<AvailabilityViewModel> availabilityViewModels =
            new ObservableCollection<AvailabilityViewModel>();
        /// <summary>
        /// Holds disabled items while ShowAll is false; each item is in exactly one of the two
        /// lists.
        /// </summary>
        Collection<AvailabilityViewModel> hiddenViewModels = new ObservableCollection<AvailabilityViewModel>();

        public CategoryViewModel()
        {
            // Consumers get a read-only wrapper that still forwards change notifications, so only
            // this class reorders items.
            AvailabilityViewModels =
                new ReadOnlyObservableCollection<AvailabilityViewModel>(this.availabilityViewModels);

            MenuItems = new List<MenuItemViewModel>();
            this.toggleListViewCommand = new RelayCommand(() => ViewAsList = !ViewAsList);
            this.toggleShowUnavailablePeripheralsCommand = new RelayCommand(() => ShowAll = !ShowAll);

            this.showListViewItem = new MenuItemViewModel();
            this.showListViewItem.Command = this.toggleListViewCommand;
            MenuItems.Add(this.showListViewItem);

            this.showUnavailableMenuItem = new MenuItemViewModel();
            this.showUnavailableMenuItem.Command = this.toggleShowUnavailablePeripheralsCommand;
            MenuItems.Add(this.showUnavailableMenuItem);

            // These assignments must come after the menu items are created, because both setters
            // write the menu item text. They set the initial labels, and because the item lists
            // start empty, nothing is moved.
            ViewAsList = true;

            ShowAll = false;
        }

        public ReadOnlyObservableCollection<AvailabilityViewModel> AvailabilityViewModels { get; private set; }

        /// <summary>
        /// Setting this always re-partitions the items, even when the value is unchanged, and
        /// raises no change notification.
        /// </summary>
        bool ShowAll
        {
            get { return this.showAll; }
            set
            {
                this.showAll = value;
                if (this.showAll) {
                    ShowUnavailable();
                }
                else {
                    HideUnavailable();
                }
            }
        }

        public bool IsExpanded
        {
            get { return this.isExpanded; }
            set
            {
                if (this.isExpanded != value) {
                    this.isExpanded = value;
                    RaisePropertyChanged(IsExpandedName);
                }
            }
        }

        public string Name
        {
            get { return this.name; }
            set
            {
                if (this.name != value) {
                    this.name = value;
                    RaisePropertyChanged(NameName);
                }
            }
        }

        public AvailabilityViewModel SelectedAvailabilityViewModel
        {
            get { return this.selectedAvailabilityViewModel; }
            set
            {
                if (this.selectedAvailabilityViewModel != value) {
                    this.selectedAvailabilityViewModel = value;
                    RaisePropertyChanged(SelectedAvailabilityViewModelName);
                }
            }
        }

        public bool ViewAsList
        {
            get { return this.viewAsList; }
            set
            {
                // There is no equality check, so every assignment refreshes the menu item and
                // raises a notification. The menu text offers the view that is not currently
                // active.
                this.viewAsList = value;
                if (this.viewAsList) {
                    this.showListViewItem.Text = "Switch to Icon View";
                    this.showListViewItem.IconUrl = "../Resources/iconview.png";
                }
                else {
                    this.showListViewItem.Text = "Switch to List View";
                    this.showListViewItem.IconUrl = "../Resources/listview.png";
                }
                RaisePropertyChanged(ViewAsListName);
            }
        }

        public List<MenuItemViewModel> MenuItems { get; set; }

        /// <summary>
        /// The getter returns a new snapshot each time, so changing it does not affect this
        /// category.
        /// </summary>
        public CategoryViewModelState State
        {
            get
            {
                return new CategoryViewModelState() {
                           IsExpanded = IsExpanded,
                           ViewAsList = ViewAsList,
                           ShowAll = ShowAll
                       };
            }
            set
            {
                if (value != null) {
                    // IsExpanded is written to the field directly, so restoring it raises no
                    // notification. ViewAsList and ShowAll go through their setters so that the
                    // menu items and item lists follow the new state.
                    this.isExpanded = value.IsExpanded;
                    ViewAsList = value.ViewAsList;
                    ShowAll = value.ShowAll;
                }
            }
        }

        /// <summary>
        /// While ShowAll is true, every item stays visible whatever its enabled state, so only
        /// hidden mode reacts here. An item that becomes enabled is placed back in sorted position,
        /// and one that becomes disabled is moved to the hidden list.
        /// </summary>
        void OnAvmPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AvailabilityViewModel.IsEnabledName && !ShowAll) {
                AvailabilityViewModel avm = (AvailabilityViewModel)sender;
                if (avm.IsEnabled) {
                    this.hiddenViewModels.Remove(avm);
                    InsertAvm(avm);
                }
                else {
                    this.availabilityViewModels.Remove(avm);
                    this.hiddenViewModels.Add(avm);
                }
            }
        }

        public void AddAvailability(PeripheralAvailability avail)
        {
            AvailabilityViewModel avm = new AvailabilityViewModel(avail);
            avm.PropertyChanged += OnAvmPropertyChanged;
            // Disabled items go straight to the hidden list unless unavailable items are being
            // shown.
            if (ShowAll || avm.IsEnabled) {
                InsertAvm(avm);
            }
            else {
                this.hiddenViewModels.Add(avm);
            }
        }

        /// <summary>
        /// Inserts the item before the first entry whose type name compares greater or equal, which
        /// keeps the list sorted. For example, inserting "SPI" into [ADC, UART] fails against ADC
        /// and succeeds against UART, giving [ADC, SPI, UART]. An equal name goes before the
        /// existing entry. The item is also unchecked.
        /// </summary>
        void InsertAvm(AvailabilityViewModel avm)
        {
            avm.IsSelected = false;
            if (this.availabilityViewModels.Count == 0) {
                this.availabilityViewModels.Add(avm);
                return;
            }
            for (int i = 0; i < this.availabilityViewModels.Count; i++) {
                if (avm.Availability.Info.TypeName.CompareTo(this.availabilityViewModels[i].Availability.Info.TypeName)
                    <= 0) {
                    this.availabilityViewModels.Insert(i, avm);
                    return;
                }
            }
            this.availabilityViewModels.Add(avm);
            return;
        }

        void ShowUnavailable()
        {
            this.showUnavailableMenuItem.Text = "Hide Unavailable Items";
            // Walks backwards so that RemoveAt(i) does not shift the entries still to be visited.
            for (int i = hiddenViewModels.Count - 1; i >= 0; i--) {
                AvailabilityViewModel avm = this.hiddenViewModels[i];
                InsertAvm(avm);
                this.hiddenViewModels.RemoveAt(i);
            }
        }

        void HideUnavailable()
        {
            this.showUnavailableMenuItem.Text = "Show Unavailable Items";
            // Walks backwards for the same reason; enabled items keep their current sorted
            // positions.
            for (int i = this.availabilityViewModels.Count - 1; i >= 0; i--) {
                AvailabilityViewModel avm = this.availabilityViewModels[i];
                if (!avm.IsEnabled) {
                    this.availabilityViewModels.RemoveAt(i);
                    this.hiddenViewModels.Add(avm);
                }
            }
        }

        public void StartDrag(IDragInfo dragInfo)
        {
            AvailabilityViewModel avm = dragInfo.SourceItem as AvailabilityViewModel;
            if (avm == null) {
                return;
            }

            // Build a list of the available infos in this category that have been checked
            var infos = new List<PeripheralInfo>();
            // The dragged item does not need to be checked itself; only checked items with at
            // least one instance available are collected.
            foreach (var availability in this.AvailabilityViewModels) {
                if (availability.IsSelected && availability.Availability.NumAvailable > 0) {
                    infos.Add(availability.Availability.Info);
                }
            }

            // If there are some checked items then add them to the drag as IEnumerable<>
            if (infos.Count > 0) {
                dragInfo.Data = infos;
                dragInfo.Effects = DragDropEffects.Move | DragDropEffects.Copy;
            }
        }

        public void Dropped(IDropInfo dropInfo) { }
    }
}
