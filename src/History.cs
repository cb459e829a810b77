using System.Collections.Generic;
using System.Drawing.Drawing2D;
using OpenCvSharp;

namespace TexMaster
{
    /// <summary>
    /// Records a finished step of a canvas: the image joins the canvas's matList, newest last, and
    /// becomes the committed design in restore, so the next tool starts from it.
    /// </summary>
    public class History
    {
        private Canvas mCanvas;

        public History(Canvas canvas)
        {
            mCanvas = canvas;
        }

        public void logHistory(MainMode mode, string text, Mat image, GraphicsPath area)
        {
            mCanvas.matList.Add(image.Clone());
            mCanvas.restore = image.Clone();
        }
    }
}
