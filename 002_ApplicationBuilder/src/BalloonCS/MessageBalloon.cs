/*
 * Builds a popup with a bold title line over a text line, inside a black-bordered, rounded box in
 * the system tooltip color, and opens it next to Parent. Show reads Parent, Title, Text and the
 * offsets only while building, so they must be set before the call. Changing them afterwards does
 * not touch a balloon that is already open.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace BalloonCS
{
    /// <summary>
    /// A balloon tip with a title and a text, shown at an offset from its parent element; a click
    /// on it closes it.
    /// </summary>
    public class MessageBalloon
    {
        private Popup popup;

        public UIElement Parent { get; set; }

        public string Title { get; set; }

        public string Text { get; set; }

        public BalloonAlignment Align { get; set; }

        public int XOffset { get; set; }

        public int YOffset { get; set; }

        public void Show()
        {
            StackPanel panel = new StackPanel() { Margin = new Thickness(6) };
            panel.Children.Add(new TextBlock() { Text = Title, FontWeight = FontWeights.Bold });
            panel.Children.Add(new TextBlock() { Text = Text });

            Border border = new Border()
            {
                Child = panel,
                Background = SystemColors.InfoBrush,
                BorderBrush = Brushes.Black,
                BorderThickness = new Thickness(1),
                CornerRadius = new CornerRadius(4)
            };

            // Relative placement measures the offsets from the top-left corner of Parent.
            // StaysOpen false makes a click outside the popup close it too.
            popup = new Popup()
            {
                Child = border,
                PlacementTarget = Parent,
                Placement = PlacementMode.Relative,
                HorizontalOffset = XOffset,
                VerticalOffset = YOffset,
                StaysOpen = false
            };
            // A left click anywhere on the box closes the popup.
            border.MouseLeftButtonDown += (s, e) => popup.IsOpen = false;
            popup.IsOpen = true;
        }
    }
}
