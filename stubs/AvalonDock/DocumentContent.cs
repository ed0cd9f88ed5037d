// Stand-in for the AvalonDock library: plain WPF tabs with the members this program uses.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace AvalonDock
{
    /// <summary>
    /// A document tab, shown in the DocumentPane.
    /// </summary>
    public class DocumentContent : ManagedContent
    {
        /// <summary>
        /// The tab header shows the title and a button that closes the document.
        /// </summary>
        public DocumentContent()
        {
            FrameworkElementFactory title = new FrameworkElementFactory(typeof(TextBlock));
            title.SetBinding(TextBlock.TextProperty, new Binding());
            title.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);

            FrameworkElementFactory close = new FrameworkElementFactory(typeof(Button));
            close.SetValue(ContentControl.ContentProperty, "x");
            close.SetValue(FrameworkElement.ToolTipProperty, "Close");
            close.SetValue(FrameworkElement.MarginProperty, new Thickness(6, 0, 0, 0));
            close.SetValue(Control.PaddingProperty, new Thickness(3, 0, 3, 0));
            close.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler((sender, e) => Close()));

            FrameworkElementFactory header = new FrameworkElementFactory(typeof(StackPanel));
            header.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            header.AppendChild(title);
            header.AppendChild(close);
            HeaderTemplate = new DataTemplate { VisualTree = header };
        }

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
