/*
 * Prints a WPF element after the user confirms the print dialog, drawing it once into a
 * DrawingVisual with a 30-unit margin and scaling the result uniformly to fit the printable area.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace ApplicationBuilder.Infrastructure
{
    /// <summary>
    /// Provides methods to print pages
    /// </summary>
    public class PrintHelper
    {
        /// <summary>
        /// Prints a given framework page
        /// </summary>
        /// <param name="element">The framework element to print</param>
        public static void Print(System.Windows.FrameworkElement element, string name)
        {
            PrintDialog printDialog = new PrintDialog();

            if (printDialog.ShowDialog() != true)
                return;

            // Adding 60 reserves 30 units per side, and the smaller ratio keeps the aspect.
            // Example: a 740x540 element on an 800x1000 area gives min(800/800, 1000/600) = 1.
            double scale = Math.Min(printDialog.PrintableAreaWidth / (element.ActualWidth + 60.0), printDialog.PrintableAreaHeight / (element.ActualHeight + 60));

            DrawingVisual dv = new DrawingVisual();
            using (DrawingContext dc = dv.RenderOpen())
            {
                VisualBrush vb = new VisualBrush(element);
                dc.DrawRectangle(vb, null, new System.Windows.Rect(new System.Windows.Point(30, 30), new System.Windows.Size(element.ActualWidth, element.ActualHeight)));
            }

            dv.Transform = new ScaleTransform(scale, scale);
            printDialog.PrintVisual(dv, name);
            
        }
    }
}
