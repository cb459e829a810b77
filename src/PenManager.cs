using System.Drawing;

namespace TexMaster
{
    /// <summary>
    /// The pen of the bitmap tools: the palette's current colour and the width set in the shape
    /// tool window.
    /// </summary>
    public static class PenManager
    {
        public static int gPenSize = 1;

        public static Color gPenColor
        {
            get { return Palette.gColor; }
            set { Palette.gColor = value; }
        }

        public static Pen PenSetting()
        {
            return new Pen(gPenColor, gPenSize);
        }
    }
}
