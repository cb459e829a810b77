/*
 * Holds one serializable color-library entry: its index, page, column and row, a code, a name, and
 * integers r, g and b.
 */
using System;

namespace TexMaster
{
    [Serializable()]
    public struct Pantone
    {
        public int index;
        public int page;
        public int col;
        public int row;
        public string code;
        public string name;
        public int r;
        public int g;
        public int b;
    }
}
