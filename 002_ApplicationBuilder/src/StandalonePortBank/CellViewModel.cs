/*
 * Models one cell of the port bank grid, where a signal row crosses a pin column, and works out
 * whether that pin currently routes that signal. Assigned is recomputed whenever the pin or signal
 * name changes, and it raises a notification only when its value flips. Cells do not watch the pin
 * afterwards: the grid view model rebuilds all rows, and so all cells, when a pin's
 * SelectedInputFunction changes.
 */
using GalaSoft.MvvmLight;
using ApplicationBuilder.PortIo;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.StandalonePortBank
{
  public class CellViewModel : ViewModelBase
  {
    public const string AssignedName = "Assigned";

    private StandalonePin pin;
    private bool assigned = false;
    private string signalName;

    /// <summary>
    /// SignalName is set before Pin, so the first UpdateAssigned returns early on the null pin; the
    /// assignment is worked out once, when the pin arrives.
    /// </summary>
    public CellViewModel(SignalRowViewModel row, PinColumnViewModel column)
    {
      Row = row;
      Column = column;
      SignalName = row.Name;
      Pin = column.Pin;
    }

    public SignalRowViewModel Row { get; private set; }

    public PinColumnViewModel Column { get; private set; }

    public StandalonePin Pin
    {
      get { return pin; }
      set
      {
        if (pin != value)
        {
          pin = value;
          UpdateAssigned();
        }
      }
    }

    public string SignalName
    {
      get { return signalName; }
      set
      {
        if (signalName != value)
        {
          signalName = value;
          UpdateAssigned();
        }
      }
    }

    public bool Assigned
    {
      get { return assigned; }
      set
      {
        if (assigned != value)
        {
          assigned = value;
          RaisePropertyChanged(CellViewModel.AssignedName);
        }
      }
    }

    /// <summary>
    /// Assigned becomes true when the pin has no input function and the row is "No Input", or when
    /// the name of the pin's selected function equals the row name. For example, a pin set to
    /// "GPIO" marks only the "GPIO" row's cell. While either value is null, Assigned is left
    /// unchanged.
    /// </summary>
    private void UpdateAssigned()
    {
      if (signalName == null || pin == null)
      {
        return;
      }

      if (pin.SelectedInputFunction == null && "No Input" == this.SignalName)
      {
        Assigned = true;
        return;
      }

      if (pin.SelectedInputFunction != null &&
           pin.SelectedInputFunction.Name == this.SignalName)
      {
        Assigned = true;
        return;
      }

      Assigned = false;
    }
  }
}
