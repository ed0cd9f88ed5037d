/*
 * Wraps one peripheral availability record as a toolbox item that the UI can bind to. It listens
 * to the record's change notifications and recomputes its enabled state and tooltip whenever the
 * count of available instances changes. A double-click on an enabled item broadcasts an add
 * request through the default MvvmLight messenger, and ToolboxViewModel registers for that
 * request.
 */
namespace ApplicationBuilder.Toolbox
{
    using System.ComponentModel;

    using ApplicationBuilder.Model;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;

    public class AvailabilityViewModel : ViewModelBase
    {
        /// <summary>
        /// Message carrying the peripheral type the user asked to add; it is sent without a token.
        /// </summary>
        public class AddPeripheralMessage
        {
            public PeripheralInfo Info { get; set; }
        }

        /// <summary>
        /// CategoryViewModel compares against this name to decide when to move an item between its
        /// visible and hidden lists.
        /// </summary>
        public const string IsEnabledName = "IsEnabled";
        public const string TooltipName = "Tooltip";
        public const string IsSelectedName = "IsSelected";

        bool isEnabled;
        string tooltip;
        bool isSelected;

        public AvailabilityViewModel(PeripheralAvailability availability)
        {
            Availability = availability;
            Availability.PropertyChanged += OnAvailabilityPropertyChanged;
            OnMouseDoubleClick = new RelayCommand(() => HandleDoubleClick());
            // Runs the first update here so IsEnabled and Tooltip are correct before any container
            // reads them.
            Update();
        }

        public RelayCommand OnMouseDoubleClick { get; set; }

        public PeripheralAvailability Availability { get; private set; }

        public bool IsEnabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled != value) {
                    isEnabled = value;
                    RaisePropertyChanged(IsEnabledName);
                }
            }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set
            {
                if (tooltip != value) {
                    tooltip = value;
                    RaisePropertyChanged(TooltipName);
                }
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected != value) {
                    isSelected = value;
                    RaisePropertyChanged(IsSelectedName);
                }
            }
        }

        void OnAvailabilityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Other property changes on the availability record are ignored.
            if (e.PropertyName == "NumAvailable") {
                Update();
            }
        }

        void Update()
        {
            // For example, NumAvailable 3 with TypeName "Timer" gives IsEnabled true and the
            // tooltip "Timer (3 available)".
            IsEnabled = (Availability.NumAvailable != 0);
            Tooltip = Availability.Info.TypeName + " (" + Availability.NumAvailable + " available)";
        }

        void HandleDoubleClick()
        {
            // Items with nothing available ignore double-clicks, so no add request is sent for
            // them.
            if (!IsEnabled) {
                return;
            }
            Messenger.Default.Send<AddPeripheralMessage>(new AddPeripheralMessage() { Info = Availability.Info });
        }
    }
}
