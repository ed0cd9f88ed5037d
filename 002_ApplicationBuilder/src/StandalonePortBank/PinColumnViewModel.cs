/*
 * One grid column per pin; IsSelected is driven by the grid view model's selection handler and
 * notifies only on an actual change.
 */
using GalaSoft.MvvmLight;
using ApplicationBuilder.Model;
using ApplicationBuilder.PortIo;

namespace ApplicationBuilder.StandalonePortBank
{
  public class PinColumnViewModel : ViewModelBase
  {
    public const string IsSelectedName = "IsSelected";

    private bool isSelected = false;

    public bool IsSelected
    {
      get { return isSelected; }
      set
      {
        if (isSelected != value)
        {
          isSelected = value;
          RaisePropertyChanged(PinColumnViewModel.IsSelectedName);
        }
      }
    }

    /// <summary>
    /// Set by the grid view model when it builds the columns from the port bank.
    /// </summary>
    public StandalonePin Pin { get; set; }
  }
}
