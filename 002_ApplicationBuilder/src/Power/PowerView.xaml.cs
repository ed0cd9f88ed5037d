/*
 * Hosts the power view and, when a toolbar loads, hides the overflow grid in its template.
 */
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.Power
{
    /// <summary>
    /// Interaction logic for PowerView.xaml
    /// </summary>
    public partial class PowerView : UserControl
    {
        public PowerView()
        {
            InitializeComponent();
        }

        private void ToolBar_Loaded(object sender, RoutedEventArgs e)
        {
            ToolBar toolBar = sender as ToolBar;

            // FindName looks in the toolbar's template; if no "OverflowGrid" exists there, nothing
            // changes.
            var overflowGrid = toolBar.Template.FindName("OverflowGrid", toolBar) as FrameworkElement;
            if (overflowGrid != null)
            {
                overflowGrid.Visibility = Visibility.Collapsed;
            }
        }
    }
}
