using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Packages;
using static ApplicationBuilder.Model.QuadFlat;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.StandalonePortBank;
using ApplicationBuilder.Crossbar;

namespace ApplicationBuilder.PortIo
{
  /// <summary>
  /// Interaction logic for PortIoView.xaml
  /// </summary>
  public partial class PortIoView : UserControl
  {
    #region Private Data
    WaitCursor waitCursor;
    #endregion

    #region Constructor
    public PortIoView()
    {
      InitializeComponent();
    }
    #endregion

    #region Private Methods

    /// <summary>
    /// Any non-null object that is not a quad flat view model, or has a package type other than QFN
    /// or QFP, falls back to the unknown package template.
    /// </summary>
    void OnTemplateRequested(object sender, TemplateRequestedEventArgs e)
    {
      // Unhandled requests are left to the selector's default behaviour.
      if (e.DataObject == null)
        return;

      if (e.DataObject is QuadFlatViewModel)
      {
        QuadFlatViewModel vm = (QuadFlatViewModel)e.DataObject;
        switch (vm.PackageType)
        {
          case PackageTypes.QFN:
            e.TemplateToUse = FindResource("QfnPackageTemplate") as DataTemplate;
            break;

          case PackageTypes.QFP:
            e.TemplateToUse = FindResource("QfpPackageTemplate") as DataTemplate;
            break;

          default:
            e.TemplateToUse = FindResource("UnknownPackageTemplate") as DataTemplate;
            break;
        }
      }
      else
      {
        e.TemplateToUse = FindResource("UnknownPackageTemplate") as DataTemplate;
      }
      e.Handled = true;
    }

    /// <summary>
    /// A data object that is neither grid view model gets no template but is still marked handled,
    /// so the presenter shows it without a template.
    /// </summary>
    void OnGridTemplateRequested(object sender, TemplateRequestedEventArgs e)
    {
      if (e.DataObject == null)
        return;

      if (e.DataObject is StandalonePortBankGridViewModel)
      {
        e.TemplateToUse = FindResource("StandalonePortBankGridView") as DataTemplate;
      }
      else if (e.DataObject is CrossbarGridViewModel)
      {
        e.TemplateToUse = FindResource("CrossbarGridView") as DataTemplate;
      }

      e.Handled = true;
    }

    #endregion

    #region Crossbar Selection
    /// <summary>
    /// A click on a crossbar cell, pin header or port bank header selects through the grid view
    /// model: a plain click selects it alone, Ctrl toggles it, Shift selects the range to it, and
    /// Ctrl+Shift adds that range.
    /// </summary>
    void OnCrossbarMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      PortIoViewModel vm = DataContext as PortIoViewModel;
      CrossbarGridViewModel grid = vm == null ? null : vm.GridViewModel as CrossbarGridViewModel;
      if (grid == null)
      {
        return;
      }

      object source = ((FrameworkElement)sender).DataContext;
      if (Keyboard.Modifiers == (ModifierKeys.Control | ModifierKeys.Shift))
      {
        grid.AddToSelectionFromRange(source);
      }
      else if (Keyboard.Modifiers == ModifierKeys.Control)
      {
        grid.ModifySelection(source);
      }
      else if (Keyboard.Modifiers == ModifierKeys.Shift)
      {
        grid.CreateSelectionFromRange(source);
      }
      else
      {
        grid.CreateSelection(source);
      }
      e.Handled = true;
    }

    /// <summary>
    /// A signal or functional group header under the pointer highlights what it affects, a cell
    /// its row and column; each of the two grid methods passes over the other's sources.
    /// </summary>
    void OnCrossbarMouseEnter(object sender, MouseEventArgs e)
    {
      PortIoViewModel vm = DataContext as PortIoViewModel;
      CrossbarGridViewModel grid = vm == null ? null : vm.GridViewModel as CrossbarGridViewModel;
      if (grid == null)
      {
        return;
      }

      object source = ((FrameworkElement)sender).DataContext;
      grid.UpdateHighlights(source);
      grid.UpdateCurrentFocus(source);
    }
    #endregion

    #region Event Handlers
    /// <summary>
    /// Every non-null DataContext creates a new wait cursor without disposing one already held, so
    /// only the latest one is released by the next layout pass.
    /// </summary>
    void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      if (DataContext != null)
      {
        // Force a wait cursor until layout is complete,  as our grid item sizes
        // are dictacted by the layout engine and can take a while to complete.
        // The wait object will be disposed of during layout update event
        waitCursor = new WaitCursor();
      }
    }

    void OnLayoutUpdated(object sender, EventArgs e)
    {
      // Clean up the wait cursor if it is active once we have complete a layout pass
      if (waitCursor != null)
      {
        waitCursor.Dispose();
        waitCursor = null;
      }
    }
    #endregion

    #region Print Support
    void Print_Click(object sender, RoutedEventArgs e)
    {
      // Prints only the package drawing inside the viewbox, not the configuration grid.
      PrintHelper.Print(packageControl, "AppBuilder - Pin Layout");
    }
    #endregion
  }
}
