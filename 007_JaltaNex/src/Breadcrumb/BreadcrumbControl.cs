using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using JaltaNex.Events;

namespace JaltaNex.Breadcrumb
{
    /// <summary>
    /// Shows its items in a row, root first, and reports a left click on one of them through
    /// ItemMouseUp.
    /// </summary>
    public class BreadcrumbControl : ItemsControl
    {
        static BreadcrumbControl()
        {
            FrameworkElementFactory rowFactory = new FrameworkElementFactory(typeof(StackPanel));
            rowFactory.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            ItemsPanelProperty.OverrideMetadata(typeof(BreadcrumbControl),
                new FrameworkPropertyMetadata(new ItemsPanelTemplate(rowFactory)));
        }

        public event SelectedItemEventHandler ItemMouseUp;

        protected virtual void OnItemMouseUp(SelectedItemEventArgs e)
        {
            if (ItemMouseUp != null)
                ItemMouseUp(this, e);
        }

        /// <summary>
        /// Each item sits in a ContentPresenter with some room on its right, so the items read
        /// apart.
        /// </summary>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            FrameworkElement container = element as FrameworkElement;
            if (container != null)
            {
                container.Margin = new Thickness(0, 0, 12, 0);
                container.Cursor = Cursors.Hand;
            }
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.ChangedButton != MouseButton.Left)
                return;

            DependencyObject container = ContainerFromElement(e.OriginalSource as DependencyObject);
            if (container == null)
                return;

            object item = ItemContainerGenerator.ItemFromContainer(container);
            if (item == DependencyProperty.UnsetValue)
                return;

            OnItemMouseUp(new SelectedItemEventArgs(item));
            e.Handled = true;
        }
    }
}
