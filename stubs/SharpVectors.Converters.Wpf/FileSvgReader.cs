// Stand-in for SharpVectors (an SVG renderer, not rebuilt here): reads an SVG stream and gives an
// empty drawing, so a peripheral's glyph shows blank.
using System.IO;
using System.Windows.Media;
using System.Xml;

namespace SharpVectors.Converters
{
    public class FileSvgReader
    {
        public FileSvgReader(object settings)
        {
        }

        public DrawingGroup Read(Stream stream)
        {
            new XmlDocument().Load(stream);
            return new DrawingGroup();
        }
    }
}
