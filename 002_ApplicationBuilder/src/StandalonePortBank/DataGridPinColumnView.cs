/*
 * A DataGrid column tied to one pin column model. It copies the model's selection into an
 * IsSelected dependency property and renders each row's cell for its pin through a
 * "CustomTemplate" resource.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using ApplicationBuilder.Model;
using ApplicationBuilder.PortIo;

namespace ApplicationBuilder.StandalonePortBank
{
  public class DataGridPinColumnView : DataGridBoundColumn
  {
    private PinColumnViewModel model;

    public StandalonePin Pin { get; set; }

    public PinColumnViewModel Model
    {
      get { return model; }
      // Each assignment subscribes to the new model's PropertyChanged; the value must not be null,
      // because the subscription dereferences it.
      set
      {
        model = value;
        model.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnModelPropertyChanged);
      }
    }

    private void OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      if (e.PropertyName == PinColumnViewModel.IsSelectedName)
      {
        IsSelected = model.IsSelected;
      }
    }

    /// <summary>
    /// A dependency property, so styles and triggers can react to this column being selected.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty =
        DependencyProperty.Register("IsSelected",
        typeof(bool), typeof(DataGridColumn), new FrameworkPropertyMetadata(false));

    public bool IsSelected
    {
      get { return (bool)GetValue(IsSelectedProperty); }
      set { SetValue(IsSelectedProperty, value); }
    }

    /// <summary>
    /// Takes the row's cell by the pin's PinIndex rather than by this column's position, and wraps
    /// it in a ContentControl with the template looked up from the cell upward. dataItem is
    /// expected to be a SignalRowViewModel.
    /// </summary>
    protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
    {
      return new ContentControl() 
      { 
                  Content = (dataItem as SignalRowViewModel).Cells[(int)Pin.Position.PinIndex] ,
                  ContentTemplate = cell.FindResource("CustomTemplate") as System.Windows.DataTemplate,
      };
    }

    /// <summary>
    /// Editing shows the same element as display, so the column has no separate edit mode.
    /// </summary>
    protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
    {
      return this.GenerateElement(cell, dataItem); 
    }
  }
}
