// Stand-in for the AvalonDock library: plain WPF tabs with the members this program uses.
using System.Windows;
using System.Windows.Controls;

namespace AvalonDock
{
    /// <summary>
    /// A tab control holding ManagedContent tabs.
    /// </summary>
    public abstract class Pane : TabControl
    {
        internal void SelectFirstVisible()
        {
            foreach (object item in Items)
            {
                UIElement element = item as UIElement;
                if (element != null && element.Visibility == Visibility.Visible)
                {
                    SelectedItem = item;
                    return;
                }
            }
            SelectedItem = null;
        }
    }

    /// <summary>
    /// The pane of the document tabs.
    /// </summary>
    public class DocumentPane : Pane
    {
    }

    /// <summary>
    /// A pane of tool windows; auto-hiding it gives its room to the other panes.
    /// </summary>
    public class DockablePane : Pane
    {
        public static readonly DependencyProperty IsAutoHiddenProperty =
            DependencyProperty.Register("IsAutoHidden", typeof(bool), typeof(DockablePane),
                new FrameworkPropertyMetadata(false, (d, e) =>
                    ((DockablePane)d).Visibility = (bool)e.NewValue ? Visibility.Collapsed : Visibility.Visible));

        public bool IsAutoHidden
        {
            get { return (bool)GetValue(IsAutoHiddenProperty); }
            private set { SetValue(IsAutoHiddenProperty, value); }
        }

        public void ToggleAutoHide()
        {
            IsAutoHidden = !IsAutoHidden;
        }
    }
}
