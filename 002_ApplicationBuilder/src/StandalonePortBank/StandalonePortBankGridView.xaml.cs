/*
 * Hosts the port bank grid and lets the user select pin columns with the left mouse button, by
 * clicking a header or cell or by dragging across columns. When the data context becomes a grid
 * view model, it builds one DataGridPinColumnView per PinColumnViewModel. The selection is written
 * to the view model's SelectedPinColumns, whose change handler marks columns and updates the
 * selected pins. Mouse down starts a drag, mouse move widens or narrows the selection, and mouse
 * up ends it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ApplicationBuilder.StandalonePortBank
{
  /// <summary>
  /// Interaction logic for StandalonePortBankGridView.xaml
  /// </summary>
  public partial class StandalonePortBankGridView : UserControl
  {
    private StandalonePortBankGridViewModel vm;
    /// <summary>
    /// Screen coordinates of the press, which are compared with the screen positions of cells
    /// during a drag.
    /// </summary>
    private Point dragStartPosition;
    private bool isMouseDown = false;

    public StandalonePortBankGridView()
    {
      InitializeComponent();
    }

    private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      if (this.DataContext is StandalonePortBankGridViewModel)
      {
        vm = this.DataContext as StandalonePortBankGridViewModel;
        ResetGrid();
      }
    }

    private void OnDataGridPreviewMouseDown(object sender, MouseButtonEventArgs e)
    {
      if (e.ChangedButton != MouseButton.Left)
      {
        return;
      }

      // Climbs the visual tree from the clicked element until it finds a cell or column header; a
      // click on anything else leaves the selection untouched.
      DependencyObject dep = e.OriginalSource as DependencyObject;
      while (dep != null && !(dep is DataGridCell) && !(dep is DataGridColumnHeader))
      {
        dep = VisualTreeHelper.GetParent(dep);
      }

      if (dep == null)
      {
        return;
      }

      // The old selection is cleared before the target is known to map to a column, so a click on
      // an out-of-range header or cell still empties it.
      vm.SelectedPinColumns.Clear();

      if (dep is DataGridColumnHeader)
      {
        DataGridColumnHeader dataGridColumnHeader = dep as DataGridColumnHeader;
        if (dataGridColumnHeader.Column == null)
        {
          return;
        }

        // DisplayIndex is used as an index into PinColumns, which matches the order in which
        // ResetGrid adds the columns.
        int x = dataGridColumnHeader.Column.DisplayIndex;
        if (x < 0 || x >= vm.PinColumns.Count)
        {
          return;
        }

        vm.SelectedPinColumns.Add(vm.PinColumns[x]);
      }

      if (dep is DataGridCell)
      {
        DataGridCell dataGridCell = dep as DataGridCell;
        int x = dataGridCell.Column.DisplayIndex;
        if (x < 0 || x >= vm.PinColumns.Count)
        {
            return;            
        }
        
        vm.SelectedPinColumns.Add(vm.PinColumns[x]);
      }

      isMouseDown = true;

      // PointToScreen needs the control to be connected to a presentation source; when it is not,
      // the previous start position is kept.
      if (PresentationSource.FromVisual(this) != null)
      {
        dragStartPosition = this.PointToScreen(e.GetPosition(this));
      }
    }

    private void OnDataGridPreviewMouseMove(object sender, MouseEventArgs e)
    {
      if (!isMouseDown)
      { 
        return; 
      }

      Point endPoint = this.PointToScreen(e.GetPosition(this));

      double x2 = endPoint.X;

      // Each column's cell in the first signal row gives its screen span x1 to x3, and a column is
      // selected while that span overlaps the range between the press point and the pointer. For
      // example, with the press at 100 and the pointer at 250, a cell spanning 200 to 260 is added
      // and one spanning 300 to 360 is removed.
      for (var i = 0; i < dataGrid.Columns.Count; i++)
      {
        DataGridColumn column = dataGrid.Columns[i];
        var cellInfo = new DataGridCellInfo(vm.SignalRows[0], column);
        DataGridCell cell = GetDataGridCell(cellInfo);
        // Cells that have not been generated are skipped and keep their current selection state.
        if (cell == null)
        {
          continue;
        }

        double x1 = cell.PointToScreen(new Point(0, 0)).X;

        double x3 = x1 + cell.ActualWidth;

        double low = Math.Min(dragStartPosition.X, x2);
        double high = Math.Max(dragStartPosition.X, x2);

        if ((x1 < low && x3 < low) || (x1 > high && x3 > high))
        {
          vm.SelectedPinColumns.Remove(vm.PinColumns[i]);
        }
        else
        {
          if (!vm.SelectedPinColumns.Contains(vm.PinColumns[i]))
          {
            vm.SelectedPinColumns.Add(vm.PinColumns[i]);
          }
        }
      }
    }

    private void OnDataGridPreviewMouseUp(object sender, MouseButtonEventArgs e)
    {
      isMouseDown = false;
    }

    /// <summary>
    /// Rebuilds all columns from scratch in PinColumns order, each headed by its pin's index.
    /// </summary>
    private void ResetGrid()
    {
      dataGrid.Columns.Clear();

      foreach (PinColumnViewModel pinColumn in vm.PinColumns)
      {
        DataGridPinColumnView column = new DataGridPinColumnView();

        column.Header = pinColumn.Pin.Position.PinIndex;
        column.Pin = pinColumn.Pin;
        column.Model = pinColumn;

        dataGrid.Columns.Add(column);
      }
    }

    /// <summary>
    /// Returns null when the cell info is invalid or no content has been generated for the item.
    /// </summary>
    public DataGridCell GetDataGridCell(DataGridCellInfo cellInfo)
    {
      if (!cellInfo.IsValid)
      {
        return null;
      }

      var cellContent = cellInfo.Column.GetCellContent(cellInfo.Item);
      if (cellContent == null)
      {
        return null;
      }

      return cellContent.Parent as DataGridCell;
    }

    public DataGridRow GetRow(DataGrid grid, int index)
    {
      DataGridRow row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
      if (row == null)
      {
        // May be virtualized, bring into view and try again.
        grid.UpdateLayout();
        grid.ScrollIntoView(grid.Items[index]);
        row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
      }
      return row;
    }
  }
}
