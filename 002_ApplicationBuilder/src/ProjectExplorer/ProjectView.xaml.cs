/*
 * Code-behind for the project explorer tree. A right-click focuses the tree item under the
 * pointer, and a repeated left-click runs the selected node's double-click command.
 */
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using ApplicationBuilder.PropertyEditor;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.ProjectExplorer
{
    /// <summary>
    /// Interaction logic for ProjectView.xaml
    /// </summary>
    public partial class ProjectView : UserControl
    {
        public ProjectView()
        {
            InitializeComponent();
        }

        private void StackPanel_PreviewMouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            DependencyObject originalSource = e.OriginalSource as DependencyObject;
            if (originalSource == null)
            {
                return;
            }

            // Walks up the visual tree from the clicked element to the enclosing TreeViewItem.
            // Clicks outside any item are left alone.
            TreeViewItem item = SiLabsUtilities.VisualUpwardSearch<TreeViewItem>(originalSource)
                as TreeViewItem;
            if (item != null)
            {
                item.Focus();
                e.Handled = true;
            }
        }

        private void ProjectTreeView_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // ClickCount above 1 covers double and triple clicks. The event is marked handled even
            // when no node is selected, so the tree's own handling of the click does not run.
            if (e.ClickCount > 1)
            {
                TreeNodeViewModel selected = (sender as TreeView).SelectedItem as TreeNodeViewModel;
                if (selected != null)
                {
                    selected.OnMouseDoubleClick.Execute(e);
                }
                e.Handled = true;
            }
        }
    }
}
