/*
 * Describes one saved drawing item as a serializable struct of path source, text, font, pen, brush
 * and image settings, and limits which types a .txm file may name when it is read back. During
 * deserialization FileDataBinder is handed type names from the stream and returns the matching
 * type only when that type is on its fixed list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;

namespace TexMaster
{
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
        public int[,] bitmap;
    }

    /// <summary>
    /// Lets a .txm file name only the types that a saved list of FileData holds, so that reading
    /// a file made elsewhere creates no other object.
    /// </summary>
    public class FileDataBinder : SerializationBinder
    {
        private static readonly Type[] allowed = { typeof(List<FileData>), typeof(FileData), typeof(Bitmap), typeof(DashStyle), typeof(LineCap), typeof(LineJoin), typeof(FontStyle) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            // If the name does not resolve, GetType returns null, which is not in the list, so
            // IndexOf gives -1 and the exception is thrown as for any other unlisted type.
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (Array.IndexOf(allowed, type) < 0)
                throw new SerializationException(typeName + " is not part of a .txm file.");
            return type;
        }
    }
}
