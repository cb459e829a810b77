namespace TexMaster
{
    /// <summary>
    /// The size and resolution of the canvas last opened; the ruler takes its DPI from here.
    /// </summary>
    public static class CreateCanvas
    {
        public static TPCanvasInfo gCanvasInfo;
    }
}

namespace TexMaster.Source
{
    /// <summary>
    /// The length unit of the current canvas, as the ruler reads it.
    /// </summary>
    public static class BitCanvas
    {
        public static UnitType unitType;
    }
}
