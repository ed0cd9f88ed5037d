// Stand-in for the AvalonDock library: plain WPF tabs with the members this program uses.
using System.Windows;
using System.Windows.Controls;

namespace AvalonDock
{
    /// <summary>
    /// A tab of a Pane: its Title is the tab header, its Content the view shown.
    /// </summary>
    public abstract class ManagedContent : TabItem
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(ManagedContent),
                new FrameworkPropertyMetadata(null, (d, e) => ((ManagedContent)d).Header = e.NewValue));

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// The pane holding this content, or null when it is in none.
        /// </summary>
        public Pane ContainerPane
        {
            get { return (Parent as Pane) ?? (ItemsControl.ItemsControlFromItemContainer(this) as Pane); }
        }

        /// <summary>
        /// Makes the content visible (bringing back its pane if auto-hidden) and selects it.
        /// </summary>
        public virtual void Show()
        {
            Visibility = Visibility.Visible;
            DockablePane pane = ContainerPane as DockablePane;
            if (pane != null && pane.IsAutoHidden)
                pane.ToggleAutoHide();
            IsSelected = true;
        }

        /// <summary>
        /// Hides the tab; if it was selected, the next visible tab of its pane is selected.
        /// </summary>
        public virtual void Hide()
        {
            bool wasSelected = IsSelected;
            Visibility = Visibility.Collapsed;
            Pane pane = ContainerPane;
            if (wasSelected && pane != null)
                pane.SelectFirstVisible();
        }

        /// <summary>
        /// The DockingManager this content sits in, or null.
        /// </summary>
        internal DockingManager FindManager()
        {
            DependencyObject current = Parent;
            while (current != null && !(current is DockingManager))
                current = LogicalTreeHelper.GetParent(current);
            return current as DockingManager;
        }
    }
}
