// Stand-in for the GongSolutions.Wpf.DragDrop library: the attached properties that make an items
// control a drag source or a drop target, doing the drag through System.Windows.DragDrop.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace GongSolutions.Wpf.DragDrop
{
    public class DragInfo : IDragInfo
    {
        public DragInfo(object sourceItem)
        {
            SourceItem = sourceItem;
        }

        public object SourceItem { get; private set; }

        public object Data { get; set; }

        public DragDropEffects Effects { get; set; }
    }

    public class DropInfo : IDropInfo
    {
        public DropInfo(object data, int insertIndex)
        {
            Data = data;
            InsertIndex = insertIndex;
        }

        public object Data { get; private set; }

        public int InsertIndex { get; private set; }

        public DragDropEffects Effects { get; set; }

        /// <summary>
        /// This stub stores DropTargetAdorner but never reads it, so no insertion marker or
        /// highlight is drawn. The library draws the adorner that a drop handler chooses.
        /// </summary>
        public DropTargetAdorners DropTargetAdorner { get; set; }
    }

    /// <summary>
    /// A drag starts once the pointer, pressed on the source, moves past the system drag
    /// distance. The source's drag handler sets the data and effects; without a handler the item
    /// under the pointer is dragged as a move (for reordering). The target's drop handler gets the
    /// data and the index where a drop would insert it.
    /// </summary>
    public static class DragDrop
    {
        private const string DataFormat = "GongSolutions.Wpf.DragDrop";

        private static Point? dragStart;
        private static object dragItem;
        private static object deferredSelection;
        private static IDropInfo lastDrop;

        public static readonly DependencyProperty IsDragSourceProperty =
            DependencyProperty.RegisterAttached("IsDragSource", typeof(bool), typeof(DragDrop),
                new PropertyMetadata(false, OnIsDragSourceChanged));

        public static readonly DependencyProperty IsDropTargetProperty =
            DependencyProperty.RegisterAttached("IsDropTarget", typeof(bool), typeof(DragDrop),
                new PropertyMetadata(false, OnIsDropTargetChanged));

        public static readonly DependencyProperty DragHandlerProperty =
            DependencyProperty.RegisterAttached("DragHandler", typeof(IDragSource), typeof(DragDrop));

        public static readonly DependencyProperty DropHandlerProperty =
            DependencyProperty.RegisterAttached("DropHandler", typeof(IDropTarget), typeof(DragDrop));

        public static bool GetIsDragSource(UIElement target) { return (bool)target.GetValue(IsDragSourceProperty); }

        public static void SetIsDragSource(UIElement target, bool value) { target.SetValue(IsDragSourceProperty, value); }

        public static bool GetIsDropTarget(UIElement target) { return (bool)target.GetValue(IsDropTargetProperty); }

        public static void SetIsDropTarget(UIElement target, bool value) { target.SetValue(IsDropTargetProperty, value); }

        public static IDragSource GetDragHandler(UIElement target) { return (IDragSource)target.GetValue(DragHandlerProperty); }

        public static void SetDragHandler(UIElement target, IDragSource value) { target.SetValue(DragHandlerProperty, value); }

        public static IDropTarget GetDropHandler(UIElement target) { return (IDropTarget)target.GetValue(DropHandlerProperty); }

        public static void SetDropHandler(UIElement target, IDropTarget value) { target.SetValue(DropHandlerProperty, value); }

        private static void OnIsDragSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.PreviewMouseLeftButtonDown -= SourceMouseDown;
            element.PreviewMouseMove -= SourceMouseMove;
            element.PreviewMouseLeftButtonUp -= SourceMouseUp;
            if ((bool)e.NewValue)
            {
                element.PreviewMouseLeftButtonDown += SourceMouseDown;
                element.PreviewMouseMove += SourceMouseMove;
                element.PreviewMouseLeftButtonUp += SourceMouseUp;
            }
        }

        private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)d;
            element.AllowDrop = (bool)e.NewValue;
            element.DragEnter -= TargetDragOver;
            element.DragOver -= TargetDragOver;
            element.Drop -= TargetDrop;
            if ((bool)e.NewValue)
            {
                element.DragEnter += TargetDragOver;
                element.DragOver += TargetDragOver;
                element.Drop += TargetDrop;
            }
        }

        /// <summary>
        /// The item container of itemsControl that holds the element under the pointer, or null.
        /// </summary>
        private static UIElement ContainerUnder(object sender, object originalSource)
        {
            var itemsControl = sender as ItemsControl;
            var source = originalSource as DependencyObject;
            if (itemsControl == null || source == null)
            {
                return null;
            }
            return ItemsControl.ContainerFromElement(itemsControl, source) as UIElement;
        }

        private static void SourceMouseDown(object sender, MouseButtonEventArgs e)
        {
            UIElement container = ContainerUnder(sender, e.OriginalSource);
            dragStart = e.GetPosition((IInputElement)sender);
            dragItem = container != null ? ((ItemsControl)sender).ItemContainerGenerator.ItemFromContainer(container) : null;
            deferredSelection = null;

            // Pressing one of several selected items would select it alone before the drag could
            // take them all; the selection waits for the button to come up without a drag.
            var listBox = sender as ListBox;
            if (container != null && listBox != null && listBox.SelectedItems.Count > 1 && Selector.GetIsSelected(container)
                && Keyboard.Modifiers == ModifierKeys.None)
            {
                deferredSelection = dragItem;
                e.Handled = true;
            }
        }

        private static void SourceMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (deferredSelection != null)
            {
                ((ListBox)sender).SelectedItem = deferredSelection;
            }
            dragStart = null;
            deferredSelection = null;
        }

        private static void SourceMouseMove(object sender, MouseEventArgs e)
        {
            if (dragStart == null || e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }
            var element = (UIElement)sender;
            Vector moved = e.GetPosition(element) - dragStart.Value;
            if (Math.Abs(moved.X) < SystemParameters.MinimumHorizontalDragDistance
                && Math.Abs(moved.Y) < SystemParameters.MinimumVerticalDragDistance)
            {
                return;
            }
            dragStart = null;
            deferredSelection = null;

            var dragInfo = new DragInfo(dragItem);
            IDragSource handler = GetDragHandler(element);
            if (handler != null)
            {
                handler.StartDrag(dragInfo);
            }
            else if (dragItem != null)
            {
                dragInfo.Data = dragItem;
                dragInfo.Effects = DragDropEffects.Move;
            }

            if (dragInfo.Data != null && dragInfo.Effects != DragDropEffects.None)
            {
                lastDrop = null;
                System.Windows.DragDrop.DoDragDrop(element, new DataObject(DataFormat, dragInfo.Data), dragInfo.Effects);
                if (handler != null && lastDrop != null)
                {
                    handler.Dropped(lastDrop);
                }
            }
        }

        /// <summary>
        /// Index of the item under the pointer, one more when the pointer is in its lower half;
        /// over empty space, the number of items.
        /// </summary>
        private static DropInfo CreateDropInfo(object sender, DragEventArgs e)
        {
            object data = e.Data.GetDataPresent(DataFormat) ? e.Data.GetData(DataFormat) : null;
            var itemsControl = sender as ItemsControl;
            UIElement container = ContainerUnder(sender, e.OriginalSource);
            int index = itemsControl != null ? itemsControl.Items.Count : 0;
            if (container != null)
            {
                index = itemsControl.ItemContainerGenerator.IndexFromContainer(container);
                if (e.GetPosition(container).Y > container.RenderSize.Height / 2)
                {
                    index++;
                }
            }
            return new DropInfo(data, index);
        }

        private static void TargetDragOver(object sender, DragEventArgs e)
        {
            DropInfo dropInfo = CreateDropInfo(sender, e);
            IDropTarget handler = GetDropHandler((UIElement)sender);
            if (dropInfo.Data != null && handler != null)
            {
                handler.DragOver(dropInfo);
            }
            e.Effects = dropInfo.Effects & e.AllowedEffects;
            e.Handled = true;
        }

        private static void TargetDrop(object sender, DragEventArgs e)
        {
            DropInfo dropInfo = CreateDropInfo(sender, e);
            IDropTarget handler = GetDropHandler((UIElement)sender);
            // With no DropHandler set, this stub accepts no drop. The library falls back to its
            // default drop handler, which inserts the dragged data into the target's items at the
            // insert index.
            if (dropInfo.Data != null && handler != null)
            {
                handler.DragOver(dropInfo);
                if ((dropInfo.Effects & e.AllowedEffects) != DragDropEffects.None)
                {
                    handler.Drop(dropInfo);
                    lastDrop = dropInfo;
                }
            }
            e.Effects = dropInfo.Effects & e.AllowedEffects;
            e.Handled = true;
        }
    }
}
