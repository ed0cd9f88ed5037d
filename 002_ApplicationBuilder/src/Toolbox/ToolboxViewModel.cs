/*
 * Builds the toolbox from the current mode's available peripherals, with one CategoryViewModel per
 * category name. The mode changes when a show-object message arrives with the class token, and
 * each change rebuilds all categories. Before a rebuild, each category's view settings are cached
 * by name and then reapplied to categories of the same name. Add requests from items and from the
 * shared add-all menu item go through Mode.AddPeripheral, and each successful add posts an undo
 * action. The cached settings are also what the save/load service persists.
 */
namespace ApplicationBuilder.Toolbox
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows.Input;

    using ApplicationBuilder.Common;
    using ApplicationBuilder.Common.Messages;
    using ApplicationBuilder.Model;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;

    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using SiLabsComponents.ViewModels;

    using PeripheralInfo = ApplicationBuilder.Model.PeripheralInfo;

    public class ToolboxViewModel : ViewModelBase, ISaveLoadParticipant
    {
        public const string ModeName = "Mode";

        ObservableCollection<CategoryViewModel> categories = new ObservableCollection<CategoryViewModel>();

        IDevice mode;

        /// <summary>
        /// Outlives rebuilds, so a category's settings come back when a mode with the same category
        /// name is shown again.
        /// </summary>
        Dictionary<string, CategoryViewModel.CategoryViewModelState> categoryStates =
            new Dictionary<string, CategoryViewModel.CategoryViewModelState>();

        /// <summary>
        /// Static, so every instance shares one token; ShowObjectMessage is only received when it
        /// is sent with this token.
        /// </summary>
        static object messageToken = new object();

        /// <summary>
        /// One instance is appended to every category's menu, after that category's own two items.
        /// </summary>
        MenuItemViewModel addAllItemsMenuItem;

        RelayCommand addAllItemsCommand;

        public ToolboxViewModel()
        {
            if (IsInDesignMode) {
                Mode = new ApplicationBuilder.Model.DesignTimeModel.DesignTimeDevice();
            }
            else {
                // Registration with the save/load service is skipped when there is no running
                // application object.
                if (App.Current != null) {
                    App.Current.SaveLoadService.Register(this, "Toolbox");
                }
                Messenger.Default.Register<ShowObjectMessage>(this, MessageToken, HandleShowObject);
                Messenger.Default.Register<AvailabilityViewModel.AddPeripheralMessage>(this, HandleAddPeripheral);
            }

            this.addAllItemsCommand = new RelayCommand(() => AddAllItems());
            this.addAllItemsMenuItem = new MenuItemViewModel();
            this.addAllItemsMenuItem.Command = this.addAllItemsCommand;
            this.addAllItemsMenuItem.Text = "Add All Peripherals To Mode";
            this.addAllItemsMenuItem.IconUrl = "../Resources/plus.png";
        }

        public static object MessageToken
        {
            get { return messageToken; }
        }

        public ObservableCollection<CategoryViewModel> Categories
        {
            get { return this.categories; }
        }

        public IDevice Mode
        {
            get { return this.mode; }
            set
            {
                if (this.mode != value) {
                    this.mode = value;
                    UpdateObjects();
                    RaisePropertyChanged(ModeName);
                }
            }
        }

        void AddPeripheralFromInfo(IPeripheralInfo info)
        {
            IPeripheral periph = Mode.AddPeripheral(info);
            // A null result means nothing was added, so no undo action is recorded.
            if (periph != null) {
                UndoRedoAddPeripheralAction ur = new UndoRedoAddPeripheralAction(UndoRedoAddPeripheralAction.FirstAction.Add, Mode, periph);
                Messenger.Default.Send(new AddUndoRedoActionMessage(ur));
            }
        }

        void AddAllItems()
        {
            // For each available type, this keeps adding instances until its NumAvailable reaches
            // 0, which relies on each successful add lowering that count.
            foreach (PeripheralAvailability a in this.mode.AvailablePeripherals) {
                while (a.NumAvailable > 0) {
                    AddPeripheralFromInfo(a.Info);
                }
            }
        }

        /// <summary>
        ///   Called when a message is received to show an object. If the object is null, a device,
        ///   a crossbar or a standalone port bank, it becomes the mode (as a device, or null otherwise).
        /// </summary>
        /// <param name="m"> Show Object Message.</param>
        void HandleShowObject(ShowObjectMessage m)
        {
            if (m.Object == null || m.Object is ApplicationBuilder.Model.IDevice || m.Object is ApplicationBuilder.Model.ICrossbar|| m.Object is ApplicationBuilder.Model.IStandalonePortBank) {
                this.Mode = m.Object as ApplicationBuilder.Model.IDevice;
            }
        }

        /// <summary>
        ///   Called when a message is received to add a peripheral.
        /// </summary>
        /// <param name="m"> Add Peripheral Message.</param>
        void HandleAddPeripheral(AvailabilityViewModel.AddPeripheralMessage m)
        {
            AddPeripheralFromInfo(m.Info);
        }

        /// <summary>
        /// Entries are overwritten by category name, and entries for categories that are not
        /// currently shown are kept.
        /// </summary>
        void SaveCategoryStates()
        {
            foreach (CategoryViewModel cvm in this.categories) {
                this.categoryStates[cvm.Name] = cvm.State;
            }
        }

        void RestoreCategoryStates()
        {
            CategoryViewModel.CategoryViewModelState savedState;
            foreach (CategoryViewModel cvm in this.categories) {
                savedState = null;
                // Categories with no saved entry keep their defaults: expanded, list view, and
                // unavailable items hidden.
                if (this.categoryStates.TryGetValue(cvm.Name, out savedState)) {
                    cvm.State = savedState;
                }
            }
        }

        /// <summary>
        /// The states must be cached before Clear, otherwise the settings of the outgoing
        /// categories are lost. With a null mode, the toolbox is left empty.
        /// </summary>
        void UpdateObjects()
        {
            // Cache category states
            SaveCategoryStates();

            // Clear all items
            this.categories.Clear();

            if (this.mode == null) {
                return;
            }

            Dictionary<string, List<PeripheralAvailability>> availabilityByCategory =
                new Dictionary<string, List<PeripheralAvailability>>();

            // Build a dictionary of categories, holding all the available items for
            // each category
            foreach (PeripheralAvailability info in this.mode.AvailablePeripherals) {
                List<PeripheralAvailability> infosInCategory = null;
                // The first item in a category creates that category's list; later items append to
                // it.
                if (!availabilityByCategory.TryGetValue(info.Info.Category, out infosInCategory)) {
                    infosInCategory = new List<PeripheralAvailability>();
                    availabilityByCategory.Add(info.Info.Category, infosInCategory);
                }
                infosInCategory.Add(info);
            }

            // Add each category with all its available infos to
            // the list of categories
            CategoryViewModel cvm;
            foreach (KeyValuePair<string, List<PeripheralAvailability>> kvp in availabilityByCategory) {
                cvm = new CategoryViewModel();
                cvm.Name = kvp.Key;
                cvm.MenuItems.Add(this.addAllItemsMenuItem);
                foreach (PeripheralAvailability info in kvp.Value) {
                    cvm.AddAvailability(info);
                }
                this.categories.Add(cvm);

                // Add listner for selected property
                cvm.PropertyChanged += OnCvmPropertyChanged;
            }

            // Restore any state the user had stored about each category
            RestoreCategoryStates();
        }

        /// <summary>
        /// Keeps at most one selected item across all categories. Each category is unsubscribed
        /// while its selection is cleared, so the PropertyChanged that this raises does not
        /// re-enter this handler.
        /// </summary>
        void OnCvmPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == CategoryViewModel.SelectedAvailabilityViewModelName) {
                foreach (var cvm in this.categories) {
                    cvm.PropertyChanged -= OnCvmPropertyChanged;
                    if (cvm != sender) {
                        cvm.SelectedAvailabilityViewModel = null;
                    }
                    cvm.PropertyChanged += OnCvmPropertyChanged;
                }
            }
        }

        #region ISaveLoadParticipant

        /// <summary>
        /// Always reports true, whatever has changed.
        /// </summary>
        public bool IsDirty
        {
            get { return true; }
        }

        public void Load(ISerializableObject obj)
        {
            // Objects of any other type are ignored.
            ToolboxSerializableObjectV1 objV1 = obj as ToolboxSerializableObjectV1;
            if (objV1 == null) {
                return;
            }

            // Replaces the cache with the loaded dictionary and applies it at once to the
            // categories already built.
            this.categoryStates = objV1.CategoryStates;

            RestoreCategoryStates();
        }

        public ISerializableObject Save()
        {
            // Refreshes the cache from the live categories first; the returned object holds the
            // same dictionary instance.
            SaveCategoryStates();
            return new ToolboxSerializableObjectV1() { CategoryStates = this.categoryStates };
        }

        #endregion
    }
}
