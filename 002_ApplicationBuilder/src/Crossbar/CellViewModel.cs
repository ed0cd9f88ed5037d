using GalaSoft.MvvmLight;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Crossbar
{
    /// <summary>
    /// One crossbar grid cell: where a signal row meets a pin column.
    /// </summary>
    public class CellViewModel : ViewModelBase
    {
        public const string SelectedName = "Selected";

        private bool selected;

        public CellViewModel(CrossbarGridViewModel grid, SignalRowViewModel row, PinColumnViewModel column, ISignalSlot signalSlot, ICrossbarPin pin)
        {
            Grid = grid;
            Row = row;
            Column = column;
            SignalSlot = signalSlot;
            Pin = pin;
        }

        public CrossbarGridViewModel Grid { get; private set; }

        public SignalRowViewModel Row { get; private set; }

        public PinColumnViewModel Column { get; private set; }

        public ISignalSlot SignalSlot { get; private set; }

        public ICrossbarPin Pin { get; private set; }

        public string Name { get; set; }

        public bool Selected
        {
            get { return selected; }
            set
            {
                if (selected != value)
                {
                    selected = value;
                    RaisePropertyChanged(SelectedName);
                }
            }
        }
    }
}
