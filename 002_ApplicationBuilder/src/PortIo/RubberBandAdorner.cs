/*
 * Follows a left-button drag over the adorned element through its preview mouse events. It draws a
 * translucent rectangle from the press point to the pointer and removes it on release. It only
 * draws; it selects nothing.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace ApplicationBuilder.PortIo
{
    /// <summary>
    /// Draws the rubber band rectangle while the left mouse button is dragged over the adorned
    /// element.
    /// </summary>
    public class RubberBandAdorner : Adorner
    {
        /// <summary>
        /// Null while no drag is in progress; OnRender draws only when it has a value.
        /// </summary>
        private Point? start;
        private Point end;

        public RubberBandAdorner(UIElement adornedElement)
            : base(adornedElement)
        {
            // end starts equal to start, so a press with no move gives an empty rectangle.
            adornedElement.PreviewMouseLeftButtonDown += (s, e) => { start = e.GetPosition(adornedElement); end = start.Value; };
            adornedElement.PreviewMouseMove += (s, e) =>
            {
                if (start.HasValue && e.LeftButton == MouseButtonState.Pressed)
                {
                    end = e.GetPosition(adornedElement);
                    InvalidateVisual();
                }
            };
            adornedElement.PreviewMouseLeftButtonUp += (s, e) => { start = null; InvalidateVisual(); };
            // Lets clicks pass through the adorner to the element below it.
            IsHitTestVisible = false;
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            if (start.HasValue)
            {
                // Rect built from two points spans both whichever way the drag went, so dragging
                // up or to the left also works.
                drawingContext.DrawRectangle(new SolidColorBrush(Color.FromArgb(0x30, 0x33, 0x99, 0xFF)),
                    new Pen(SystemColors.HighlightBrush, 1), new Rect(start.Value, end));
            }
        }
    }
}
