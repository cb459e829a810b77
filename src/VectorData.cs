/*
 * Bundles a GraphicsPath with the brush and pen used to draw it, plus optional text, font and
 * path-text flag.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TexMaster
{
    public struct VectorData
    {
        public GraphicsPath path;
        public Brush brush;
        public Pen pen;

        public bool isString;
        public string str;
        public Font font;
        public bool isPathText;
    }
}
