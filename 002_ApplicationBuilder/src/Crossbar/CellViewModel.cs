using System.ComponentModel;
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
        public const string AssignedName = "Assigned";

        private bool selected;

        public CellViewModel(CrossbarGridViewModel grid, SignalRowViewModel row, PinColumnViewModel column, ISignalSlot signalSlot, ICrossbarPin pin)
        {
            Grid = grid;
            Row = row;
            Column = column;
            SignalSlot = signalSlot;
            Pin = pin;
            // A weak subscription, so the pins do not keep the cells of a closed grid alive.
            PropertyChangedEventManager.AddHandler(pin, OnPinPropertyChanged, IPinNames.AssignedSignalName);
        }

        public CrossbarGridViewModel Grid { get; private set; }

        public SignalRowViewModel Row { get; private set; }

        public PinColumnViewModel Column { get; private set; }

        public ISignalSlot SignalSlot { get; private set; }

        public ICrossbarPin Pin { get; private set; }

        public string Name { get; set; }

        /// <summary>
        /// Whether the row's signal sits on this column's pin, as the crossbar assigned it.
        /// </summary>
        public bool Assigned
        {
            get { return SignalSlot.PeripheralSignal != null && Pin.AssignedSignal == SignalSlot.PeripheralSignal; }
        }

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

        private void OnPinPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            RaisePropertyChanged(AssignedName);
        }
    }
}
