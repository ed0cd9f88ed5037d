/*
 * One grid row per distinct signal name, holding a cell for each pin column.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using ApplicationBuilder.PortIo;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.StandalonePortBank
{
  public class SignalRowViewModel : ViewModelBase
  {
    /// <summary>
    /// Copies the parent's PinColumns as they stand now, so columns must exist before rows are
    /// built; columns added later never reach existing rows.
    /// </summary>
    public SignalRowViewModel(StandalonePortBankGridViewModel parent, string name)
    {
      this.Name = name;
      Cells = new ObservableCollection<CellViewModel>();

      foreach (PinColumnViewModel column in parent.PinColumns)
      {
        Cells.Add(new CellViewModel(this, column));
      }
    }

    public string Name { get; set; }

    public ObservableCollection<CellViewModel> Cells { get; set; }
  }
}
