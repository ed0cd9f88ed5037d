/*
 * Code-behind for a package pin view with top, bottom, left and right pin lists around a middle
 * column and row. On load it sizes that middle column and row from the pin lists. A left press on
 * a pin item changes the selection in the QuadFlatViewModel held in DataContext, in the same way
 * as the handler in QfnView.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ApplicationBuilder.Packages
{
    public partial class QfpView : System.Windows.Controls.UserControl
    {
        public QfpView()
        {
            InitializeComponent();
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var converter = new GridLengthConverter();

            // The middle column gets the larger of the top and bottom list sizes plus 20, and the
            // middle row does the same with the left and right lists. Example: 12 pins at a
            // rendered height of 14.3 give 12 × 15 = 180, so the column is 200 units wide.
            var topBottomSize = Math.Max(GetPinListWidth(this.topPinList), GetPinListWidth(this.bottomPinList));
            this.middleColumn.Width = (GridLength)converter.ConvertFrom(topBottomSize + 20);

            var leftRightSize = Math.Max(GetPinListWidth(this.leftPinList), GetPinListWidth(this.rightPinList));
            this.middleRow.Height = (GridLength)converter.ConvertFrom(leftRightSize + 20);
        }

        private void OnListBoxMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            QuadFlatViewModel viewModel = this.DataContext as QuadFlatViewModel;
            if (viewModel == null)
            {
                return;
            }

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

            // Exact modifier match, as in QfnView: Ctrl toggles, Shift extends, and anything else
            // replaces the selection.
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

            e.Handled = true;
        }

        private int GetPinListWidth(ItemsControl list)
        {
            var count = 0;

            // Until the item containers exist the size is 0, so the middle cell falls back to 20.
            if (list.ItemContainerGenerator.Status == System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
            {
                foreach (var presenter in list.Items)
                {
                    var container = list.ItemContainerGenerator.ContainerFromItem(presenter) as ContentPresenter;
                    // count ends up as the rounded-up rendered height of the last container, and
                    // that one height is used for every item.
                    count = (int) Math.Ceiling(container.RenderSize.Height);
                }
            }

            return list.Items.Count * count;
        }
    }
}
