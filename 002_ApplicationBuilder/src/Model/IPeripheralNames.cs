namespace ApplicationBuilder.Model
{    
    /// <summary>
    /// Defines well-known peripheral signal names.
    /// </summary>
    public class IPeripheralNames
    {
        /// <summary>
        /// Mode hardware signal name.
        /// </summary>
        public const string ModeName =   "Mode";

        /// <summary>
        /// Glyph hardware signal name.
        /// </summary>
        public const string GlyphName = "Glyph";
    }    
}
