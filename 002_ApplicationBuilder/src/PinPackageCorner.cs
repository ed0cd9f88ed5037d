/*
 * Package corner positions, with Nowhere as the zero default value.
 */
using System; namespace ApplicationBuilder.Model
{
    public enum PinPackageCorner
    {
        Nowhere,
        TopLeft,
        TopRight,
        BottomRight,
        BottomLeft
    }
}
