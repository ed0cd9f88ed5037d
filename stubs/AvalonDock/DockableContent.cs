// Stand-in for the AvalonDock library: plain WPF tabs with the members this program uses.
using System.Windows;

namespace AvalonDock
{
    public enum DockableContentState
    {
        Hidden,
        Docked,
        AutoHide
    }

    /// <summary>
    /// A tool window tab, shown in a DockablePane.
    /// </summary>
    public class DockableContent : ManagedContent
    {
        public DockableContentState State
        {
            get
            {
                if (Visibility != Visibility.Visible)
                    return DockableContentState.Hidden;
                DockablePane pane = ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden)
                    return DockableContentState.AutoHide;
                return DockableContentState.Docked;
            }
        }
    }
}
