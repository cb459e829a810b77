// Stands in for ColorWheel of the Cyotek ColorPicker controls (a hue/saturation disc to pick a colour).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Cyotek.Windows.Forms
{
    /// <summary>
    /// A disc of all hues (angle, red at the right, counter-clockwise) and saturations (distance from
    /// the centre) at lightness 0.5. A left click or drag picks the colour under the mouse.
    /// </summary>
    public class ColorWheel : Control
    {
        private const int WheelMargin = 4;
        private Color color = Color.Black;
        private Bitmap wheel;

        public ColorWheel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color Color
        {
            get
            {
                return color;
            }
            set
            {
                // Setting Color here only redraws the wheel and raises no ColorChanged event,
                // unlike the Cyotek ColorWheel, which raises ColorChanged whenever its Color
                // changes, so code that waits for that event is not told of a pick made with the
                // mouse.
                if (color != value)
                {
                    color = value;
                    Invalidate();
                }
            }
        }

        private Point Centre
        {
            get { return new Point(ClientSize.Width / 2, ClientSize.Height / 2); }
        }

        private int Radius
        {
            get { return Math.Max(0, Math.Min(ClientSize.Width, ClientSize.Height) / 2 - WheelMargin); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int radius = Radius;
            if (radius == 0)
            {
                return;
            }
            if (wheel == null || wheel.Width != radius * 2 + 1)
            {
                if (wheel != null)
                {
                    wheel.Dispose();
                }
                wheel = CreateWheel(radius);
            }
            Point centre = Centre;
            e.Graphics.DrawImageUnscaled(wheel, centre.X - radius, centre.Y - radius);

            // The marker sits at the hue and saturation of Color; its lightness is not shown.
            double angle = color.GetHue() * Math.PI / 180;
            double distance = color.GetSaturation() * radius;
            int x = centre.X + (int)Math.Round(Math.Cos(angle) * distance);
            int y = centre.Y - (int)Math.Round(Math.Sin(angle) * distance);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.DrawEllipse(Pens.Black, x - 4, y - 4, 8, 8);
            e.Graphics.DrawEllipse(Pens.White, x - 3, y - 3, 6, 6);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                PickColor(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                PickColor(e.Location);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && wheel != null)
            {
                wheel.Dispose();
                wheel = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Color from a point; points outside the disc take the colour at its edge.
        /// </summary>
        private void PickColor(Point location)
        {
            int radius = Radius;
            if (radius == 0)
            {
                return;
            }
            Point centre = Centre;
            double dx = location.X - centre.X;
            double dy = centre.Y - location.Y;
            double hue = Math.Atan2(dy, dx) * 180 / Math.PI;
            if (hue < 0)
            {
                hue += 360;
            }
            double saturation = Math.Min(1.0, Math.Sqrt(dx * dx + dy * dy) / radius);
            Color = FromHueSaturation(hue, saturation);
        }

        private static Bitmap CreateWheel(int radius)
        {
            int size = radius * 2 + 1;
            Bitmap bitmap = new Bitmap(size, size, PixelFormat.Format32bppArgb);
            byte[] row = new byte[size * 4];
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, size, size), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            try
            {
                for (int y = 0; y < size; y++)
                {
                    Array.Clear(row, 0, row.Length);
                    for (int x = 0; x < size; x++)
                    {
                        double dx = x - radius;
                        double dy = radius - y;
                        double distance = Math.Sqrt(dx * dx + dy * dy);
                        if (distance > radius)
                        {
                            continue;
                        }
                        double hue = Math.Atan2(dy, dx) * 180 / Math.PI;
                        if (hue < 0)
                        {
                            hue += 360;
                        }
                        Color c = FromHueSaturation(hue, distance / radius);
                        row[x * 4] = c.B;
                        row[x * 4 + 1] = c.G;
                        row[x * 4 + 2] = c.R;
                        row[x * 4 + 3] = 255;
                    }
                    Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, row.Length);
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            return bitmap;
        }

        /// <summary>
        /// The HSL colour of the given hue (degrees) and saturation (0 to 1) at lightness 0.5.
        /// </summary>
        private static Color FromHueSaturation(double hue, double saturation)
        {
            // At lightness 0.5 the chroma equals the saturation and the smallest channel is 0.5 - chroma / 2.
            double chroma = saturation;
            double h = hue / 60;
            double second = chroma * (1 - Math.Abs(h % 2 - 1));
            double r = 0, g = 0, b = 0;
            switch ((int)h % 6)
            {
                case 0:
                    r = chroma;
                    g = second;
                    break;
                case 1:
                    r = second;
                    g = chroma;
                    break;
                case 2:
                    g = chroma;
                    b = second;
                    break;
                case 3:
                    g = second;
                    b = chroma;
                    break;
                case 4:
                    r = second;
                    b = chroma;
                    break;
                default:
                    r = chroma;
                    b = second;
                    break;
            }
            double m = 0.5 - chroma / 2;
            return Color.FromArgb((int)Math.Round((r + m) * 255), (int)Math.Round((g + m) * 255), (int)Math.Round((b + m) * 255));
        }
    }
}
