using System.Collections.Generic;
using System.Windows.Media;

namespace ApplicationBuilder.Common
{
    // For serialization of brushes to project file
    public class BrushList : List<System.Windows.Media.Brush>
    {
    }
}
