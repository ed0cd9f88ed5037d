/*
 * Wraps one crossbar port bank as a group of columns, creating one PinColumnViewModel for each of
 * the bank's pins, in the bank's order. The grid is passed through, so each pin column can build
 * its cells from the grid's signal rows. The grid flattens these columns bank by bank into
 * PinColumns, whose indexes drive range selection.
 */
using ApplicationBuilder.Model;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Crossbar
{
    // Parent viewmodel for the selected row header
    public class PortBankColumnViewModel
    {
        private string name;
        private ObservableCollection<PinColumnViewModel> pinColumnViewModels = new ObservableCollection<PinColumnViewModel>();

        private ICrossbarPortBank portBank;

        public PortBankColumnViewModel(CrossbarGridViewModel parent, ICrossbarPortBank portBank)
        {
            this.portBank = portBank;
            name = portBank.Name;

            foreach (ICrossbarPin pin in portBank.CrossbarPins)
            {
                // Passing this links each pin column to its bank. The order of this loop decides
                // the column's index in the grid's flattened PinColumns list.
                PinColumnViewModel pinColumnViewModel = new PinColumnViewModel(parent, this, pin);
                pinColumnViewModels.Add(pinColumnViewModel);
            }
        }

        /*
         * Observable collections
         */
        public ObservableCollection<PinColumnViewModel> PinColumnViewModels
        {
            get { return pinColumnViewModels; }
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

        public ICrossbarPortBank PortBank
        {
            get { return portBank; }
        }
    }
}
