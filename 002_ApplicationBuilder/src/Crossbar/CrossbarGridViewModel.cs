using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using GalaSoft.MvvmLight.Messaging;
using GongSolutions.Wpf.DragDrop;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight;
using ApplicationBuilder.PortIo;

namespace ApplicationBuilder.Crossbar
{
    /// <summary>
    /// Grid of signal rows by pin columns. SelectedPins is the single source of selection; column
    /// and cell Selected flags follow it through OnSelectedPinsChanged, so selection must change
    /// only through Add/Remove/ClearSelectedPins.
    /// </summary>
    public class CrossbarGridViewModel : IPortIoGridViewModel
    {
        private string name;
        private ObservableCollection<PortBankColumnViewModel> portBankColumnViewModels = new ObservableCollection<PortBankColumnViewModel>();
        private ObservableCollection<PeripheralRowViewModel> peripheralRowViewModels = new ObservableCollection<PeripheralRowViewModel>();

        private ReadOnlyObservableCollection<IPin> readOnlySelectedPins;
        private ObservableCollection<IPin> selectedPins = new ObservableCollection<IPin>();
        private IPin anchorPin;

        private List<PinColumnViewModel> columnList;
        private List<SignalRowViewModel> rowList;

        private object currentHighlightedCell;

        /*
         * Constructor
         */
        public CrossbarGridViewModel(ICrossbar crossbar)
        {
            // The read-only wrapper exposes selectedPins live, so views see every change without
            // being able to edit the list.
            readOnlySelectedPins = new ReadOnlyObservableCollection<IPin>(selectedPins);
            selectedPins.CollectionChanged += OnSelectedPinsChanged;

            // Rows are built before columns on purpose: each PinColumnViewModel reads SignalRows
            // to create one cell per row, so reversing these loops would leave columns with no
            // cells.
            foreach (IPeripheralSignalGroup psg in crossbar.PeripheralSignalGroups)
            {
                PeripheralRowViewModel peripheralRowViewModel = new PeripheralRowViewModel(this, psg);
                peripheralRowViewModels.Add(peripheralRowViewModel);
            }
            foreach (ICrossbarPortBank portBank in crossbar.PortBanks)
            {
                PortBankColumnViewModel portBankColumnViewModel = new PortBankColumnViewModel(this, portBank);
                portBankColumnViewModels.Add(portBankColumnViewModel);
            }
        }

        // Read-Only variable containing all selected pins.
        public ReadOnlyObservableCollection<IPin> SelectedPins
        {
            get { return readOnlySelectedPins; }
        }

        /*
         * Observable collections
         */
        public ObservableCollection<PortBankColumnViewModel> PortBankColumnViewModels
        {
            get { return portBankColumnViewModels; }
        }
        public ObservableCollection<PeripheralRowViewModel> PeripheralRowViewModels
        {
            get { return peripheralRowViewModels; }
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
        /// Gets the peripheral signal rows in a concatenated list
        /// </summary>
        public List<SignalRowViewModel> SignalRows
        {
            // Built once and cached; rows added to the groups afterwards are never picked up.
            get 
            {
                if (rowList == null)
                {
                    rowList = new List<SignalRowViewModel>();

                    foreach (PeripheralRowViewModel vm in peripheralRowViewModels)
                    {
                        // Order is peripheral, then functional group, then signal, which fixes the
                        // order of the cells in each column.
                        rowList = rowList.Concat(vm.GetRows()).ToList();
                    }
                }
                return rowList;
            }
        }

        // Provide some tool to access columns as add
        public List<PinColumnViewModel> PinColumns
        {
            // Cached on first read. If read before every port bank exists, it stays short for
            // good; in this class it is only read after construction.
            get
            {
                if (columnList == null)
                {
                    columnList = new List<PinColumnViewModel>();

                    foreach (PortBankColumnViewModel vm in portBankColumnViewModels)
                    {
                        // Index order here is the left-to-right pin order that every range
                        // selection uses.
                        columnList = columnList.Concat(vm.PinColumnViewModels).ToList();
                    }
                }
                return columnList;
            }
        }

        /// <summary>
        /// Method called when SelectedPins collection is changed, updating all columns
        /// </summary>
        private void OnSelectedPinsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only Add, Remove and Reset are handled; a Replace or Move would leave column flags
            // stale.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // Set each new pin to visually selected
                foreach (IPin pin in e.NewItems)
                {
                    // A linear scan for each changed pin, so a bank-wide select costs pins times
                    // columns.
                    foreach (PinColumnViewModel column in PinColumns)
                    {
                        // Found it, select it!
                        if (column.Pin == pin)
                        {
                            column.Selected = true;
                            break;   // Break out of current loop
                        }
                    }
                }
            }                   
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                // Set each removed pin to visually unselected
                foreach (IPin pin in e.OldItems)
                {
                    foreach (PinColumnViewModel column in PinColumns)
                    {
                        // Found it, unselect it!
                        if (column.Pin == pin)
                        {
                            column.Selected = false;
                            break;   // Break out of current loop
                        }
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Set all pins to visually unselected
                foreach (PinColumnViewModel column in PinColumns)
                {
                    column.Selected = false;
                }
            }
        }

        /// <summary>
        /// Select a pin
        /// </summary>
        /// <param name="pin">The pin to select</param>
        public void AddSelectedPin(IPin pin)
        {
            // Keeps selectedPins free of duplicates; the range code relies on each pin appearing
            // once.
            if (!selectedPins.Contains(pin))
            {
                selectedPins.Add(pin);
            }
        }

        /// <summary>
        /// Deselect a pin
        /// </summary>
        /// <param name="pin">The pin to deselect</param>
        public void RemoveSelectedPin(IPin pin)
        {
            selectedPins.Remove(pin);
        }

        /// <summary>
        /// Deselect all pins
        /// </summary>
        public void ClearSelectedPins()
        {
            selectedPins.Clear();
        }


        /// <summary>
        /// Highlights cells depending on the row header selected
        /// </summary>
        /// <param name="source">The object that called the method</param>
        public void UpdateHighlights(object source)
        {
            // Header hover or click only; cells go through UpdateCurrentFocus. Both share
            // currentHighlightedCell, so moving between a header and a cell always redraws.
            if (!(source is SignalRowViewModel ||
                 source is FunctionalGroupRowViewModel))
            {
                return;
            }

            // Repeating the same source returns early, so highlights are never recomputed for it.
            if (source == currentHighlightedCell)
            {
                return;
            }

            currentHighlightedCell = source;

            // Unhighlight all
            foreach (SignalRowViewModel row in SignalRows)
            {
                row.Highlighted = row.HighlightedSecondary = false;
            }
            foreach (PinColumnViewModel col in PinColumns)
            {
                col.Highlighted = col.HighlightedSecondary = false;
            }
            // Functional group flags are reset only here; UpdateCurrentFocus leaves them
            // untouched.
            foreach (PeripheralRowViewModel prvm in PeripheralRowViewModels)
            {
                foreach (FunctionalGroupRowViewModel fgrvm in prvm.FunctionalGroupRowViewModels)
                {
                    fgrvm.Highlighted = fgrvm.HighlightedSecondary = false;
                }
            }

            // Highlight all related cells and rows
            if (source is SignalRowViewModel)
            {
                SignalRowViewModel targetSignalRow = source as SignalRowViewModel;
                targetSignalRow.HighlightAffectedSignals();
            }
            else if (source is FunctionalGroupRowViewModel)
            {
                FunctionalGroupRowViewModel fgrvm = source as FunctionalGroupRowViewModel;
                fgrvm.Highlighted = true;
                fgrvm.HighlightAffectedFunctionalGroups();
            }
        }

        /// <summary>
        /// Highlights cells depending on the cell selected
        /// </summary>
        /// <param name="source">The cell that called the method</param>
        public void UpdateCurrentFocus(object source)
        {
            // Cell focus highlights just its own row and column headers, with no dependency walk.
            if (!(source is CellViewModel))
            {
                return;
            }

            if (source == currentHighlightedCell)
            {
                return;
            }

            currentHighlightedCell = source;

            // Unhighlight all
            foreach (SignalRowViewModel row in SignalRows)
            {
                row.Highlighted = row.HighlightedSecondary = false;
            }
            foreach (PinColumnViewModel col in PinColumns)
            {
                col.Highlighted = col.HighlightedSecondary = false;
            }
            
            // Highlight all related cells and rows
            (currentHighlightedCell as CellViewModel).Row.Highlighted = true;
            (currentHighlightedCell as CellViewModel).Column.Highlighted = true;
        }

        /*
         * Multi-select tools
         */

        /// <summary>
        /// Gets the last pin that was selected
        /// </summary>
        private IPin LastSelectedPin
        {
            get 
            {
                if (selectedPins.Count == 0)
                {
                    return null;
                }
                return selectedPins[selectedPins.Count - 1]; 
            }
        }

        /// <summary>
        /// Gets the first pin that was selected
        /// </summary>
        private IPin FirstSelectedPin
        {
            get
            {
                if (selectedPins.Count == 0)
                {
                    return null;
                }
                return selectedPins[0];
            }
        }

        /// <summary>
        /// Scans through the pin columns to find the specified pin
        /// </summary>
        /// <param name="pin">The pin to search for</param>
        /// <returns>Returns the index of the column that contains the specified pin</returns>
        private int GetColumnIndexFromPin(IPin pin)
        {
            int i = 0;
            foreach (PinColumnViewModel column in PinColumns)
            {
                if (column.Pin == pin)
                {
                    return i;
                }
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Left-click selects a pin
        /// </summary>
        /// <param name="source">The cell or pin column that called the method</param>
        public void CreateSelection(object source)
        {
            if (!(source is CellViewModel || 
                 source is PinColumnViewModel ||
                 source is PortBankColumnViewModel))
            {
                return;
            }

            // Stays null only for a PortBankColumnViewModel source, which the branch below relies
            // on.
            IPin pin = null;

            if (source is CellViewModel)
            {
                pin = (source as CellViewModel).Column.Pin;
            }
            else if (source is PinColumnViewModel)
            {
                pin = (source as PinColumnViewModel).Pin;
            }

            // Check if the pin is already the only selected pin, if so do nothing
            if (pin != null && FirstSelectedPin == pin && LastSelectedPin == pin)
            {
                return;
            }

            if (pin == null)
            {
                // Ensure all pins are deselected first
                ClearSelectedPins();
                foreach (PinColumnViewModel pinColumn in 
                    (source as PortBankColumnViewModel).PinColumnViewModels)
                {
                    AddSelectedPin(pinColumn.Pin);
                }
            }
            else
            {
                // Ensure all pins are deselected first
                ClearSelectedPins();

                // Select the pin
                AddSelectedPin(pin);
            }

            // Remember last pin selected, for when shift-clicking
            ResetAnchorPin();
        }

        /// <summary>
        /// Shift-left-click selects all pins between the last clicked one and the new one clicked
        /// </summary>
        /// <param name="source">The cell or pin column that called the method</param>
        public void CreateSelectionFromRange(object source)
        {
            // With nothing selected there is no range start, so this acts as a plain click.
            if (SelectedPins.Count == 0)
            {
                CreateSelection(source);
                return;
            }

            if (!(source is CellViewModel ||
                 source is PinColumnViewModel))
            {
                return;
            }

            IPin pin = null;

            if (source is CellViewModel)
            {
                pin = (source as CellViewModel).Column.Pin;
            }
            else
            {
                pin = (source as PinColumnViewModel).Pin;
            }

            int firstIndex = GetColumnIndexFromPin(SelectedPins[0]);
            if (firstIndex < 0)
            {
                return;
            }

            int newIndex = GetColumnIndexFromPin(pin);
            if (newIndex < 0)
            {
                return;
            }

            int lastIndex = GetColumnIndexFromPin(LastSelectedPin);
            if (lastIndex < 0)
            {
                return;
            }

            // Check if the new pin is already selected
            if (GetColumnIndexFromPin(LastSelectedPin) == newIndex)
            {
                return;
            }

            // Select from first pin clicked to the new pin selected
            ModifyRange(firstIndex, lastIndex, newIndex);

            // Remember last pin selected, for when shift-clicking
            ResetAnchorPin();
        }

        /// <summary>
        /// Modifies the selected pins depending on how the selection is changed
        /// </summary>
        private void ModifyRange(int firstIndex, int lastIndex, int newIndex)
        {
            int stepValue;
            // Remove pins up til the last selected one, select pins up til the new selected one
            if (firstIndex - lastIndex > 0 && firstIndex - newIndex <= 0 ||
                firstIndex - lastIndex < 0 && firstIndex - newIndex >= 0)
            {
                stepValue = (firstIndex >= lastIndex) ? -1 : 1;
                for (int i = firstIndex; i != lastIndex; i += stepValue)
                {
                    RemoveSelectedPin(PinColumns[i].Pin);
                }
                RemoveSelectedPin(PinColumns[lastIndex].Pin);
                stepValue = (firstIndex >= newIndex) ? -1 : 1;
                for (int i = firstIndex; i != newIndex; i += stepValue)
                {
                    AddSelectedPin(PinColumns[i].Pin);
                }
                AddSelectedPin(PinColumns[newIndex].Pin);
            }
            // Go backwards from the last pin x steps to the where we need to go for the new pin
            else if (Math.Abs(firstIndex - lastIndex) > Math.Abs(firstIndex - newIndex))
            {
                // Removing by selection order is correct only if the tail of selectedPins is the
                // contiguous run that ends at lastIndex.
                for (int i = 0; i < Math.Abs(lastIndex - newIndex); i++)
                {
                    if (selectedPins.Count > 0)
                    {
                        RemoveSelectedPin(selectedPins[selectedPins.Count - 1]);
                    }
                }
            }
            // Go forwards to the new selected pin
            else
            {
                // Growing on the same side: add from the old end onward. AddSelectedPin skips the
                // pin at lastIndex, which is already selected.
                stepValue = (firstIndex >= newIndex) ? -1 : 1;
                for (int i = lastIndex; i != newIndex; i += stepValue)
                {
                    AddSelectedPin(PinColumns[i].Pin);
                }
                AddSelectedPin(PinColumns[newIndex].Pin);
            }
        }

        /// <summary>
        /// Ctrl-left-click toggles selection of the clicked pin
        /// </summary>
        /// <param name="source">The cell or pin column that called the method</param>
        public void ModifySelection(object source)
        {
            if (source is CellViewModel || source is PinColumnViewModel)
            {
                PinColumnViewModel pinColumn = null;

                // Determine if source is a CellViewModel or a PinColumnViewModel
                if (source is CellViewModel)
                {
                    pinColumn = (source as CellViewModel).Column;
                }
                else
                {
                    pinColumn = source as PinColumnViewModel;
                }

                if (pinColumn == null)
                {
                    return;
                }

                // Reads the column flag, which mirrors selectedPins through OnSelectedPinsChanged.
                if (pinColumn.Selected)
                {
                    RemoveSelectedPin(pinColumn.Pin);
                }
                else
                {
                    AddSelectedPin(pinColumn.Pin);
                }
            }
            else if (source is PortBankColumnViewModel)
            {
                PortBankColumnViewModel portBankColumn = source as PortBankColumnViewModel;

                // Check if control is pressed (select/deselect all)
                if (Keyboard.Modifiers == ModifierKeys.Control)
                {
                    // Determine if there is at least one unselected pin
                    bool foundUnselectedPin = false;

                    foreach (PinColumnViewModel pin in portBankColumn.PinColumnViewModels)
                    {
                        if (!pin.Selected)
                        {
                            foundUnselectedPin = true;
                            break;
                        }
                    }

                    // Select all pins if there is one unselected, else deselect all
                    if (foundUnselectedPin)
                    {
                        foreach (PinColumnViewModel pinColumn in portBankColumn.PinColumnViewModels)
                        {
                            AddSelectedPin(pinColumn.Pin);
                        }
                    }
                    else
                    {
                        foreach (PinColumnViewModel pinColumn in portBankColumn.PinColumnViewModels)
                        {
                            RemoveSelectedPin(pinColumn.Pin);
                        }
                    }
                }
                else // Otherwise deselect all and select these
                {
                    ClearSelectedPins();
                    // Select all pins
                    foreach (PinColumnViewModel pinColumn in portBankColumn.PinColumnViewModels)
                    {
                        AddSelectedPin(pinColumn.Pin);
                    }
                }
            }

            // Remember last pin selected, for when shift-clicking
            ResetAnchorPin();
        }

        /// <summary>
        /// Shift-ctrl-left-clicked selects all pins between the last clicked pin and the new clicked pin
        /// </summary>
        /// <param name="source">The cell or pin column that called the method</param>
        public void AddToSelectionFromRange(object source)
        {
            // If no selected pin, just add this one
            if (SelectedPins.Count == 0)
            {
                CreateSelection(source);
            }

            // Otherwise select all the pins from the pin already selected to the pin you ctrl-shift-clicked on
            else 
            {
                if (source is CellViewModel || source is PinColumnViewModel)
                {
                    PinColumnViewModel pinColumn = null;

                    // Determine if source is a CellViewModel or a PinColumnViewModel
                    if (source is CellViewModel)
                    {
                        pinColumn = (source as CellViewModel).Column;
                    }
                    else
                    {
                        pinColumn = source as PinColumnViewModel;
                    }

                    if (pinColumn == null)
                    {
                        return;
                    }

                    int firstIndex = GetColumnIndexFromPin(LastSelectedPin);
                    if (firstIndex < 0)
                    {
                        return;
                    }

                    int newIndex = GetColumnIndexFromPin(pinColumn.Pin);
                    if (newIndex < 0)
                    {
                        return;
                    }

                    int continueValue = firstIndex >= newIndex ? -1 : 1;
                    // Pins already selected are skipped, so overlapping spans add no duplicates.
                    for (int i = firstIndex; i != newIndex; i += continueValue)
                    {
                        AddSelectedPin(PinColumns[i].Pin);
                    }
                    AddSelectedPin(PinColumns[newIndex].Pin);

                    // Remember last pin selected, for when shift-clicking
                    ResetAnchorPin();
                }
            }
        }

        /// <summary>
        /// Shift-ctrl-left-clicked selects all pins between the most recently anchored pin 
        /// and the pin ctrl-shift-clicked on
        /// </summary>
        /// <param name="source">The cell or pin column that called the method</param>
        public void AddToAnchorSelectionFromRange(object source)
        {
            // If no selected pin, just add this one
            if (SelectedPins.Count == 0)
            {
                CreateSelection(source);
            }
            else
            {
                // Determine if source is a CellViewModel or a PinColumnViewModel
                PinColumnViewModel pinColumn = null;
                // Any source that is neither a cell nor a pin column gives null and returns below.
                if (source is CellViewModel)
                {
                    pinColumn = (source as CellViewModel).Column;
                }
                else
                {
                    pinColumn = source as PinColumnViewModel;
                }

                if (pinColumn == null)
                {
                    return;
                }

                // anchorPin can be null, or point to a pin since deselected; in both cases the
                // index is -1, or it may no longer match the selection.
                int firstIndex = GetColumnIndexFromPin(anchorPin);
                if (firstIndex < 0)
                {
                    return;
                }

                int newIndex = GetColumnIndexFromPin(pinColumn.Pin);
                if (newIndex < 0)
                {
                    return;
                }

                // Check if the new pin is already selected
                if (GetColumnIndexFromPin(LastSelectedPin) == newIndex)
                {
                    return;
                }

                // Select from first pin clicked to the new pin selected
                ModifyRange(GetColumnIndexFromPin(anchorPin), GetColumnIndexFromPin(LastSelectedPin), newIndex);
            }
        }

        /// <summary>
        /// Resets the most recent anchor pin to the latest pin clicked
        /// </summary>
        public void ResetAnchorPin()
        {
            anchorPin = LastSelectedPin;
        }
    }
}
