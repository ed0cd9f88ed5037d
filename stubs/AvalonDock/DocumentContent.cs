// Stand-in for the AvalonDock library: plain WPF tabs with the members this program uses.
using System.Collections;

namespace AvalonDock
{
    /// <summary>
    /// A document tab, shown in the DocumentPane.
    /// </summary>
    public class DocumentContent : ManagedContent
    {
        /// <summary>
        /// Removes the document: from the DockingManager's DocumentsSource when it comes from
        /// there (so the owner of that list sees the removal), else from its pane.
        /// </summary>
        public void Close()
        {
            DockingManager manager = FindManager();
            IList source = manager != null ? manager.DocumentsSource as IList : null;
            if (source != null && source.Contains(this))
            {
                source.Remove(this);
                return;
            }

            Pane pane = ContainerPane;
            if (pane != null)
                pane.Items.Remove(this);
        }
    }
}
