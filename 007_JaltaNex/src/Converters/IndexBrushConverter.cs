using System.Collections.Generic;
using System.Windows.Media;

namespace JaltaNex.Converters
{
    /// <summary>
    /// Picks the brush for the item at a given index, cycling through the given brushes. Without
    /// brushes a built-in palette is used.
    /// </summary>
    public static class IndexBrushConverter
    {
        private static readonly List<Brush> DefaultBrushes = new List<Brush>
        {
            Brushes.SteelBlue,
            Brushes.DarkOrange,
            Brushes.SeaGreen,
            Brushes.IndianRed,
            Brushes.MediumPurple,
            Brushes.Goldenrod,
            Brushes.CadetBlue,
            Brushes.SandyBrown
        };

        public static Brush Convert(int index, List<Brush> brushes)
        {
            if (brushes == null || brushes.Count == 0)
                brushes = DefaultBrushes;

            if (index < 0)
                index = 0;

            return brushes[index % brushes.Count];
        }
    }
}
