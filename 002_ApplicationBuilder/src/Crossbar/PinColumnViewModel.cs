/*
 * Presents one crossbar pin as a grid column that holds one cell for each signal row. The column
 * mirrors the pin's selection and validation state into bindable properties. Setting Selected
 * pushes the same flag to every cell. Each ValidationFinishedMessage refreshes HasNotifications,
 * which turns the tooltip on or off, and then raises ToolTipText so the text is rebuilt.
 */
using ApplicationBuilder.Crossbar;
using ApplicationBuilder.Model;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Crossbar
{
    public class PinColumnViewModel : ViewModelBase
    {
        public const string SelectedName = "Selected";
        public const string HighlightedName = "Highlighted";
        public const string HighlightedSecondaryName = "HighlightedSecondary";
        public const string HasNotificationsName = "HasNotifications";
        public const string IsToolTipEnabledName = "IsToolTipEnabled";
        public const string ToolTipTextName = "ToolTipText";

        private string name;

        private bool selected;
        private ObservableCollection<CellViewModel> cells = new ObservableCollection<CellViewModel>();

        private ICrossbarPin pin;
        private CrossbarGridViewModel grid;
        private PortBankColumnViewModel group;

        private bool highlighted;
        private bool highlightedSecondary;
        private bool hasNotifications;
        private bool isToolTipEnabled;

        public PinColumnViewModel(CrossbarGridViewModel grid, PortBankColumnViewModel group, ICrossbarPin pin)
        {
            this.grid = grid;
            this.group = group;

            // The column header shows only the pin's index as text, while each cell's name joins
            // the pin's full Name and the row name with a space.
            this.name = pin.Position.PinIndex.ToString();
            this.pin = pin;

            // Reading grid.SignalRows fills the grid's cached row list the first time it is read,
            // and later reads return the cache. Rows must therefore exist before any column is
            // built; the grid constructor creates the peripheral rows before the port banks. Rows
            // added later would get no cells here.
            foreach (SignalRowViewModel row in grid.SignalRows)
            {
                // Each cell links both axes, its signal row and slot and this column and pin, so
                // the grid can reach the row and the column from a clicked cell.
                CellViewModel cell = new CellViewModel(grid, row, this, row.Model, pin);
                cell.Name = pin.Name + " " + row.Name;
                cells.Add(cell);
            }

            // This runs after every validation pass, so the notification flag and the tooltip text
            // follow the pin's latest results.
            Messenger.Default.Register<ValidationFinishedMessage>(this, (m) =>
                {
                    if (this.pin == null)
                    {
                        return;
                    }
                    HasNotifications = this.pin.HasNotifications;
                    RaisePropertyChanged(ToolTipTextName);
                });
            // Syncs the flag once at construction, so the column is correct before the first
            // validation message arrives.
            if (this.pin != null)
            {
                HasNotifications = this.pin.HasNotifications;
            }
        }

        /*
         * Observable collections
         */
        public ObservableCollection<CellViewModel> CrossbarCellViewModels
        {
            get { return cells; }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (name != value)
                {
                    name = value;
                }
            }
        }

        /// <summary>
        /// The grid's SelectedPins change handler sets this property. Setting it directly only
        /// changes what is shown; it does not add the pin to or remove it from the grid's selection
        /// list.
        /// </summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                if (selected != value)
                {
                    selected = value;

                    // Cells are updated before the change is raised, so a binding that reacts to
                    // Selected already sees matching cells.
                    foreach (CellViewModel cell in cells)
                    {
                        cell.Selected = selected;
                    }

                    RaisePropertyChanged(SelectedName);
                }
            }
        }

        public ICrossbarPin Pin
        {
            get { return pin; }
        }

        public CrossbarGridViewModel Grid
        {
            get { return grid; }
        }

        public bool Highlighted
        {
            get
            {
                return highlighted;
            }
            set
            {
                if (highlighted != value)
                {
                    highlighted = value;
                    RaisePropertyChanged(HighlightedName);
                }
            }
        }

        public bool HighlightedSecondary
        {
            get { return highlightedSecondary; }
            set
            {
                if (highlightedSecondary != value)
                {
                    highlightedSecondary = value;
                    RaisePropertyChanged(HighlightedSecondaryName);
                }
            }
        }

        public bool HasNotifications
        {
            get { return hasNotifications; }
            set
            {
                if (hasNotifications != value)
                {
                    hasNotifications = value;
                    // Ties the tooltip to the notification state: the tooltip is shown exactly
                    // when the pin has notifications. This runs only when the flag changes.
                    IsToolTipEnabled = hasNotifications;
                    RaisePropertyChanged(HasNotificationsName);
                }
            }
        }

        public bool IsToolTipEnabled
        {
            get { return isToolTipEnabled; }
            set
            {
                if (isToolTipEnabled != value)
                {
                    isToolTipEnabled = value;
                    RaisePropertyChanged(IsToolTipEnabledName);
                }
            }
        }

        public string ToolTipText
        {
            get
            {
                // With no notifications the text stays empty, which matches the disabled tooltip.
                // For example, messages "A" and "B" give "A\nB".
                string toolTipText = string.Empty;
                int index = 0;

                // One message per line, with no trailing newline. A change is raised after every
                // validation run.
                foreach (Notification notification in Pin.GetNotifications())
                {
                    if (index > 0)
                    {
                        toolTipText += "\n";
                    }
                    toolTipText += notification.Message;

                    index++;
                }

                return toolTipText;
            }
        }
    }
}
