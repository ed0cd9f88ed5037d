// Stand-in for the AvalonDock library: a plain WPF panel with the members this program uses.
using System;
using System.Windows;
using System.Windows.Controls;

namespace AvalonDock
{
    /// <summary>
    /// Lays out its visible children side by side (Horizontal) or one above the other (Vertical),
    /// filling the whole room: a DockablePane gets one share, any other child (documents, nested
    /// panels) three.
    /// </summary>
    public class ResizingPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(ResizingPanel),
                new FrameworkPropertyMetadata(Orientation.Horizontal, FrameworkPropertyMetadataOptions.AffectsMeasure));

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// Sizes come only from these fixed weights, and this stub puts no splitters between
        /// children. AvalonDock's ResizingPanel lets the user resize its children with splitters.
        /// </summary>
        private static double Weight(UIElement child)
        {
            return child is DockablePane ? 1 : 3;
        }

        private double TotalWeight()
        {
            double total = 0;
            foreach (UIElement child in InternalChildren)
            {
                if (child.Visibility != Visibility.Collapsed)
                    total += Weight(child);
            }
            return total;
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            bool horizontal = Orientation == Orientation.Horizontal;
            double total = TotalWeight();
            double along = 0;
            double across = 0;

            foreach (UIElement child in InternalChildren)
            {
                if (child.Visibility == Visibility.Collapsed)
                {
                    child.Measure(new Size(0, 0));
                    continue;
                }

                double share = Weight(child) / total;
                Size size = horizontal
                    ? new Size(double.IsInfinity(availableSize.Width) ? double.PositiveInfinity : availableSize.Width * share, availableSize.Height)
                    : new Size(availableSize.Width, double.IsInfinity(availableSize.Height) ? double.PositiveInfinity : availableSize.Height * share);
                child.Measure(size);

                along += horizontal ? child.DesiredSize.Width : child.DesiredSize.Height;
                across = Math.Max(across, horizontal ? child.DesiredSize.Height : child.DesiredSize.Width);
            }

            return horizontal ? new Size(along, across) : new Size(across, along);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            bool horizontal = Orientation == Orientation.Horizontal;
            double total = TotalWeight();
            double offset = 0;

            foreach (UIElement child in InternalChildren)
            {
                if (child.Visibility == Visibility.Collapsed)
                {
                    child.Arrange(new Rect(0, 0, 0, 0));
                    continue;
                }

                double share = Weight(child) / total;
                if (horizontal)
                {
                    double width = finalSize.Width * share;
                    child.Arrange(new Rect(offset, 0, width, finalSize.Height));
                    offset += width;
                }
                else
                {
                    double height = finalSize.Height * share;
                    child.Arrange(new Rect(0, offset, finalSize.Width, height));
                    offset += height;
                }
            }

            return finalSize;
        }
    }
}
