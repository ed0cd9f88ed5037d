/*
 * Code-behind for a package pin view. A left mouse press on a pin item changes the pin selection
 * held by the QuadFlatViewModel in DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ApplicationBuilder.Packages
{
    public partial class QfnView : System.Windows.Controls.UserControl
    {
        public QfnView()
        {
            InitializeComponent();
        }

        private void OnListBoxMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            QuadFlatViewModel viewModel = this.DataContext as QuadFlatViewModel;
            if (viewModel == null)
            {
                return;
            }

            // The sender is expected to be the item's ContentPresenter, whose DataContext gives
            // the pin; anything else is ignored.
            ContentPresenter presenter = sender as ContentPresenter;
            if (presenter == null)
            {
                return;
            }

            QuadFlatPinViewModel pinViewModel = presenter.DataContext as QuadFlatPinViewModel;
            if (pinViewModel == null)
            {
                return;
            }

            // Modifiers are compared exactly, so Ctrl+Shift or Alt with a click takes the plain
            // path, which clears the selection and then selects only this pin. Ctrl alone toggles
            // the pin, and Shift alone extends a range to it.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if (pinViewModel.Selected)
                {
                    viewModel.RemovePinFromSelection(pinViewModel.PackagePin.AssociatedPin);
                }
                else
                {
                    viewModel.AddPinToSelection(pinViewModel.PackagePin.AssociatedPin);
                }
            }
            else if (Keyboard.Modifiers == ModifierKeys.Shift)
            {
                viewModel.AddPinRangeToSelection(pinViewModel.PackagePin.AssociatedPin);
            }
            else
            {
                viewModel.ClearSelection();
                viewModel.AddPinToSelection(pinViewModel.PackagePin.AssociatedPin);
            }

            // Marking the event handled stops it from routing further up the tree.
            e.Handled = true;
        }
    }
}
