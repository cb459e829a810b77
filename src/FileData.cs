using System.Drawing;

namespace TexMaster
{
    /// <summary>
    /// FileData is the serializable form of a shape; VectorData holds GDI+ objects that cannot be
    /// serialized, so saving goes through this struct.
    /// </summary>
    [System.Serializable]
    public struct FileData
    {
        public string xmlPath;
        public bool isString;
        public int brushType;
        public int color;
        public int sColor;
        public int eColor;
        public Image pattern;
        public float penWidth;
        public System.Drawing.Drawing2D.DashStyle dash;
        public System.Drawing.Drawing2D.LineCap sCap;
        public System.Drawing.Drawing2D.LineCap eCap;
        public System.Drawing.Drawing2D.LineJoin lCap;
        public int pColor;
        public string str;
        public string fontName;
        public float fontSize;
        public FontStyle fontStyle;
        public bool isPathText;
        public bool isImage;
        /// <summary>
        /// Two-dimensional pixel array; stays null unless isImage is set.
        /// </summary>
        public int[,] bitmap;
    }
}
