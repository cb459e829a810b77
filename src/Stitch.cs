/*
 * Provides a tool window where the user picks a stitch style for each of three lines from
 * owner-drawn combo boxes, and draws a chosen style between two points on a shared canvas image.
 * Each combo box paints fixed-size previews of its six styles through ComboBox_DrawItem. The Line2
 * spin boxes copy their values into the public hori, vert and invt fields. DrawStitch takes a
 * style index with its own cell length and height, scales them by the canvas pen size into
 * direction vectors, and strokes the pattern onto mCanvas.dst with OpenCV lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using OpenCvSharp;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;


namespace TexMaster
{
	public class Stitch : Form
	{
		/// <summary>
		/// Holds nud_dot2's value, starting at 8 on load; only Line2's spin boxes feed these three
		/// fields, through their ValueChanged handlers.
		/// </summary>
		public int hori;

		public int vert;

		public int invt;

		private IContainer components;

		private ImageList img_stitch;

		private GroupBox grp_line1;

		private PictureBox pic_gap1;

		private PictureBox pic_dot1;

		private GroupBox grp_line2;

		private PictureBox pic_gap2;

		private PictureBox pic_dot2;

		private GroupBox grp_line3;

		private PictureBox pic_gap3;

		private PictureBox pic_dot3;

		private PictureBox pic_space1;

		private PictureBox pic_space2;

		private GroupBox grp_type;

		private ComboBox cmb_mode2;

		private ComboBox cmb_mode1;

		public ComboBox cmb_line1;

		public ComboBox cmb_line2;

		public ComboBox cmb_line3;

		public NumericUpDown nud_gap1;

		public NumericUpDown nud_dot1;

		public NumericUpDown nud_gap2;

		public NumericUpDown nud_dot2;

		public NumericUpDown nud_gap3;

		public NumericUpDown nud_dot3;

		public NumericUpDown nud_space1;

		public NumericUpDown nud_space2;

		/// <summary>
		/// Supplies the pen size, pen colour, angle helper and destination image that DrawStitch
		/// reads.
		/// </summary>
		private Canvas mCanvas;
		public Stitch(Canvas canvas)
		{
			InitializeComponent();
			mCanvas = canvas;
		}
		private void Stitch_Load(object sender, EventArgs e)
		{
			cmb_line1.SelectedIndex = 0;
			cmb_line2.SelectedIndex = 0;
			cmb_line3.SelectedIndex = 0;
			// The fields are assigned directly because the spin boxes already hold 8, 4 and 10,
			// and setting an unchanged value raises no ValueChanged.
			hori = 8;
			vert = 4;
			invt = 10;
			nud_dot2.Value = hori;
			nud_gap2.Value = vert;
			nud_space2.Value = invt;
		}

		private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			Rectangle bounds = new Rectangle(2, e.Bounds.Top + 2, e.Bounds.Width, e.Bounds.Height - 4);
			int sX = e.Bounds.X + 5;
			int sY = e.Bounds.Y + e.Bounds.Height / 2;
			// For a 184-pixel item, width is 174, the strip the pattern is laid across.
			int width = e.Bounds.Width - 10;
			// Previews use a fixed 8-pixel cell and 4-pixel half-height. These are locals that
			// hide the fields the Line2 spin boxes set.
			int hori = 8;
			int vert = 4;
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			e.Graphics.FillRectangle(new SolidBrush(Color.White), bounds);
			Pen pen = new Pen(Color.Black, 2f);
			pen.SetLineCap(LineCap.Round, LineCap.Round, DashCap.Round);
			switch (e.Index)
			{
				// Cross: each X is 8 pixels wide with a 2-pixel gap, so 174 / 10 = 17 crosses fit.
				case 0:
					for (int j = 0; j < width / (hori + 2); j++)
					{
						e.Graphics.DrawLine(pen, sX + j * (hori + 2), sY - vert, sX + j * (hori + 2) + hori, sY + vert);
						e.Graphics.DrawLine(pen, sX + j * (hori + 2), sY + vert, sX + j * (hori + 2) + hori, sY - vert);
					}
					break;
				// Stitch: a baseline trimmed to whole 8-pixel cells, with a tick at each cell's
				// centre because vert is half of hori.
				case 1:
					e.Graphics.DrawLine(pen, sX, sY, sX + width - width % hori, sY);
					for (int i = 0; i < width / hori; i++)
					{
						e.Graphics.DrawLine(pen, sX + i * hori + vert, sY - vert, sX + i * hori + vert, sY + vert);
					}
					break;
				case 2:
					for (int k = 0; k < width / hori; k++)
					{
						if (k % 2 == 0)
						{
							e.Graphics.DrawLine(pen, sX + k * hori, sY, sX + k * hori + hori / 2, sY - vert);
							e.Graphics.DrawLine(pen, sX + k * hori + hori / 2, sY - vert, sX + k * hori + hori, sY);
						}
						else
						{
							e.Graphics.DrawLine(pen, sX + k * hori, sY, sX + k * hori + hori / 2, sY + vert);
							e.Graphics.DrawLine(pen, sX + k * hori + hori / 2, sY + vert, sX + k * hori + hori, sY);
						}
					}
					break;
				// Dash: only even cells get a segment, so dashes and gaps are both 8 pixels.
				case 3:
					for (int l = 0; l < width / hori; l++)
					{
						if (l % 2 == 0)
						{
							e.Graphics.DrawLine(pen, sX + l * hori, sY, sX + l * hori + hori, sY);
						}
					}
					break;
				case 4:
					e.Graphics.DrawLine(pen, sX, sY, sX + width - width % hori, sY);
					break;
				case 5:
					e.Graphics.DrawString("None", Font, Brushes.Black, bounds);
					break;
			}
			e.DrawFocusRectangle();
		}

		private void nup_dot2_ValueChanged(object sender, EventArgs e)
		{
			hori = (int)nud_dot2.Value;
		}

		private void nup_gap2_ValueChanged(object sender, EventArgs e)
		{
			vert = (int)nud_gap2.Value;
		}

		private void nup_space2_ValueChanged(object sender, EventArgs e)
		{
			invt = (int)nud_space2.Value;
		}

		public void DrawStitch(OpenCvSharp.Point start, OpenCvSharp.Point end, int idx, int hori, int vert)
		{
			// Segment length truncated to whole pixels, e.g. 100 from (0,0) to (60,80).
			int diff = (int)Math.Sqrt(Math.Pow(start.X - end.X, 2) + Math.Pow(start.Y - end.Y, 2));
			double angle = 360 - mCanvas.GetAngle(start, end);
			if (idx == 2)
				hori /= 2;
			// Along-line vectors for a dot, a gap and both together, scaled by penSize; their Y
			// parts are subtracted when advancing, since image rows grow downward.
			double x1 = mCanvas.penSize * hori * Math.Cos(angle * Math.PI / 180);
			double y1 = mCanvas.penSize * hori * Math.Sin(angle * Math.PI / 180);
			double x2 = mCanvas.penSize * vert * Math.Cos(angle * Math.PI / 180);
			double y2 = mCanvas.penSize * vert * Math.Sin(angle * Math.PI / 180);
			double x3 = mCanvas.penSize * (hori + vert) * Math.Cos(angle * Math.PI / 180);
			double y3 = mCanvas.penSize * (hori + vert) * Math.Sin(angle * Math.PI / 180);
			// x1+x2 points the same way as x3, so step is penSize*(hori+vert) truncated: penSize
			// 2, hori 8, vert 4 gives 24, and a 100-pixel segment gets 100 / 24 = 4 crosses or
			// dashes.
			int step = (int)Math.Sqrt(Math.Pow(x1 + x2, 2) + Math.Pow(y1 + y2, 2));
			OpenCvSharp.Point old = start;
			OpenCvSharp.Point now;
			// Number of whole dot lengths in the segment. It is 0 when penSize * hori (after ZigZag
			// halves hori) is under 1.
			int dotLength = (int)Math.Sqrt(x1 * x1 + y1 * y1);
			int n = dotLength > 0 ? diff / dotLength : 0;
			switch (idx)
			{
				// Each X joins points offset penSize*vert to either side of old and now, with sin
				// and cos swapped to get the perpendicular; old then skips the gap so each cross
				// spans one step.
				case 0:
					for (int i = 0; i < diff / step; i++)
					{
						now = new OpenCvSharp.Point((old.X + x1), (old.Y - y1));
						double _y2 = mCanvas.penSize * vert * Math.Sin(angle * Math.PI / 180);
						double _x2 = mCanvas.penSize * vert * Math.Cos(angle * Math.PI / 180);
						Cv2.Line(mCanvas.dst, new OpenCvSharp.Point(old.X + _y2, old.Y + _x2), new OpenCvSharp.Point(now.X - _y2, now.Y - _x2), mCanvas.penColor, mCanvas.penSize);
						Cv2.Line(mCanvas.dst, new OpenCvSharp.Point(now.X + _y2, now.Y + _x2), new OpenCvSharp.Point(old.X - _y2, old.Y - _x2), mCanvas.penColor, mCanvas.penSize);
						old = new OpenCvSharp.Point((now.X + x2), (now.Y - y2));
					}
					break;
				case 1:
					for (int j = 0; j < n; j++)
					{
						// This stops the run one pass before n, so the last stitch is dropped.
						if (j == n - 1)	break;
						now = new OpenCvSharp.Point((old.X + x1), (old.Y - y1));
						// Swapped components give a perpendicular tick of half-length penSize*vert
						// at each stitch's end; penSize 2, hori 8 makes dotLength 16, so a
						// 100-pixel segment gives n = 6 and five stitches.
						int _x2 = (int)(mCanvas.penSize * vert * Math.Sin(angle * Math.PI / 180));
						int _y2 = (int)(mCanvas.penSize * vert * Math.Cos(angle * Math.PI / 180));
						Cv2.Line(mCanvas.dst, old, now, mCanvas.penColor, mCanvas.penSize);
						Cv2.Line(mCanvas.dst, new OpenCvSharp.Point(now.X + _x2, now.Y + _y2), new OpenCvSharp.Point(now.X - _x2, now.Y - _y2), mCanvas.penColor, mCanvas.penSize);
						old = now;
					}
					break;
				case 2:
					// Counted against the halved cell: penSize 2, hori 8 halved to 4, vert 4 gives
					// step 16, so 200 / 16 = 12 half-waves of 8 pixels cover 96 of 100 pixels.
					for (int k = 0; k < diff * 2 / step; k++)
					{
						now = new OpenCvSharp.Point((old.X + x1), (old.Y - y1));
						int _x2 = (int)(mCanvas.penSize * vert * Math.Sin(angle * Math.PI / 180));
						int _y2 = (int)(mCanvas.penSize * vert * Math.Cos(angle * Math.PI / 180));
						// Even half-waves peak on the + side of the perpendicular and odd ones on
						// the - side, which makes the line alternate.
						if (k % 2 == 0)
						{
							Cv2.Line(mCanvas.dst, new OpenCvSharp.Point(old.X, old.Y), new OpenCvSharp.Point((old.X + now.X) / 2 + _x2, (old.Y + now.Y) / 2 + _y2), mCanvas.penColor, mCanvas.penSize);
							Cv2.Line(mCanvas.dst, new OpenCvSharp.Point((old.X + now.X) / 2 + _x2, (old.Y + now.Y) / 2 + _y2), new OpenCvSharp.Point(now.X, now.Y), mCanvas.penColor, mCanvas.penSize);
						}
						else
						{
							Cv2.Line(mCanvas.dst, new OpenCvSharp.Point(old.X, old.Y), new OpenCvSharp.Point((old.X + now.X) / 2 - _x2, (old.Y + now.Y) / 2 - _y2), mCanvas.penColor, mCanvas.penSize);
							Cv2.Line(mCanvas.dst, new OpenCvSharp.Point((old.X + now.X) / 2 - _x2, (old.Y + now.Y) / 2 - _y2), new OpenCvSharp.Point(now.X, now.Y), mCanvas.penColor, mCanvas.penSize);
						}
						old = now;
					}
					break;
				case 3:
					for (int l = 0; l < diff / step; l++)
					{
						now = new OpenCvSharp.Point((old.X + x1), (old.Y - y1));
						Cv2.Line(mCanvas.dst, old, now, mCanvas.penColor, mCanvas.penSize);
						// Moves from old by dot plus gap, so the next dash starts one gap past the
						// end of this one.
						old = new OpenCvSharp.Point((old.X + x3), (old.Y - y3));
					}
					break;
				case 4:
					// Ignores hori and vert; idx 5 (None) matches no case and draws nothing.
					Cv2.Line(mCanvas.dst, start, end, mCanvas.penColor, mCanvas.penSize);
					break;
			}
		}

		private void Stitch_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only a user close becomes a hide, so the instance and its settings stay alive; other
			// close reasons proceed.
			if (e.CloseReason != CloseReason.UserClosing) return;
			e.Cancel = true;
			Hide();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stitch));
			img_stitch = new ImageList(components);
			grp_line1 = new GroupBox();
			cmb_line1 = new ComboBox();
			nud_gap1 = new NumericUpDown();
			nud_dot1 = new NumericUpDown();
			nud_space1 = new NumericUpDown();
			pic_gap1 = new PictureBox();
			pic_dot1 = new PictureBox();
			pic_space1 = new PictureBox();
			grp_line2 = new GroupBox();
			cmb_line2 = new ComboBox();
			nud_space2 = new NumericUpDown();
			nud_gap2 = new NumericUpDown();
			pic_space2 = new PictureBox();
			nud_dot2 = new NumericUpDown();
			pic_gap2 = new PictureBox();
			pic_dot2 = new PictureBox();
			grp_line3 = new GroupBox();
			cmb_line3 = new ComboBox();
			nud_gap3 = new NumericUpDown();
			nud_dot3 = new NumericUpDown();
			pic_gap3 = new PictureBox();
			pic_dot3 = new PictureBox();
			grp_type = new GroupBox();
			cmb_mode2 = new ComboBox();
			cmb_mode1 = new ComboBox();
			grp_line1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)nud_gap1).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_dot1).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_space1).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_gap1).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_dot1).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_space1).BeginInit();
			grp_line2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)nud_space2).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_gap2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_space2).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_dot2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_gap2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_dot2).BeginInit();
			grp_line3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)nud_gap3).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_dot3).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_gap3).BeginInit();
			((System.ComponentModel.ISupportInitialize)pic_dot3).BeginInit();
			grp_type.SuspendLayout();
			SuspendLayout();
			img_stitch.ColorDepth = ColorDepth.Depth8Bit;
			img_stitch.ImageSize = new Size(16, 16);
			img_stitch.TransparentColor = Color.Transparent;
			grp_line1.Controls.Add(cmb_line1);
			grp_line1.Controls.Add(nud_gap1);
			grp_line1.Controls.Add(nud_dot1);
			grp_line1.Controls.Add(nud_space1);
			grp_line1.Controls.Add(pic_gap1);
			grp_line1.Controls.Add(pic_dot1);
			grp_line1.Controls.Add(pic_space1);
			grp_line1.Location = new Point(2, 2);
			grp_line1.Name = "grp_line1";
			grp_line1.Size = new Size(192, 70);
			grp_line1.TabIndex = 0;
			grp_line1.TabStop = false;
			grp_line1.Text = "Line1";
			cmb_line1.DrawMode = DrawMode.OwnerDrawVariable;
			cmb_line1.FormattingEnabled = true;
			cmb_line1.Items.AddRange(new object[]
			{
				"Cross",
				"Stitch",
				"ZigZag",
				"Dash",
				"Line",
				"None"
			});
			cmb_line1.Location = new Point(5, 18);
			cmb_line1.Name = "cmb_line1";
			cmb_line1.Size = new Size(184, 22);
			cmb_line1.TabIndex = 4;
			cmb_line1.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);
			nud_gap1.Location = new Point(90, 44);
			nud_gap1.Name = "nud_gap1";
			nud_gap1.Size = new Size(37, 21);
			nud_gap1.TabIndex = 3;
			nud_gap1.Value = new decimal(new int[]
			{
				4,
				0,
				0,
				0
			});
			nud_dot1.Location = new Point(27, 44);
			nud_dot1.Name = "nud_dot1";
			nud_dot1.Size = new Size(37, 21);
			nud_dot1.TabIndex = 2;
			nud_dot1.Value = new decimal(new int[]
			{
				8,
				0,
				0,
				0
			});
			nud_space1.Location = new Point(153, 44);
			nud_space1.Name = "nud_space1";
			nud_space1.Size = new Size(37, 21);
			nud_space1.TabIndex = 5;
			nud_space1.Value = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			pic_gap1.BackgroundImage = ((Image)(resources.GetObject("pic_gap1.BackgroundImage")));
			pic_gap1.Location = new Point(69, 46);
			pic_gap1.Name = "pic_gap1";
			pic_gap1.Size = new Size(16, 16);
			pic_gap1.TabIndex = 1;
			pic_gap1.TabStop = false;
			pic_dot1.BackgroundImage = ((Image)(resources.GetObject("pic_dot1.BackgroundImage")));
			pic_dot1.Location = new Point(6, 46);
			pic_dot1.Name = "pic_dot1";
			pic_dot1.Size = new Size(16, 16);
			pic_dot1.TabIndex = 0;
			pic_dot1.TabStop = false;
			pic_space1.BackgroundImage = ((Image)(resources.GetObject("pic_space1.BackgroundImage")));
			pic_space1.Location = new Point(132, 46);
			pic_space1.Name = "pic_space1";
			pic_space1.Size = new Size(16, 16);
			pic_space1.TabIndex = 5;
			pic_space1.TabStop = false;
			grp_line2.Controls.Add(cmb_line2);
			grp_line2.Controls.Add(nud_space2);
			grp_line2.Controls.Add(nud_gap2);
			grp_line2.Controls.Add(pic_space2);
			grp_line2.Controls.Add(nud_dot2);
			grp_line2.Controls.Add(pic_gap2);
			grp_line2.Controls.Add(pic_dot2);
			grp_line2.Location = new Point(2, 72);
			grp_line2.Name = "grp_line2";
			grp_line2.Size = new Size(192, 70);
			grp_line2.TabIndex = 5;
			grp_line2.TabStop = false;
			grp_line2.Text = "Line2";
			cmb_line2.DrawMode = DrawMode.OwnerDrawVariable;
			cmb_line2.FormattingEnabled = true;
			cmb_line2.Items.AddRange(new object[]
			{
				"Cross",
				"Stitch",
				"ZigZag",
				"Dash",
				"Line",
				"None"
			});
			cmb_line2.Location = new Point(5, 18);
			cmb_line2.Name = "cmb_line2";
			cmb_line2.Size = new Size(184, 22);
			cmb_line2.TabIndex = 4;
			cmb_line2.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);
			nud_space2.Location = new Point(153, 44);
			nud_space2.Name = "nud_space2";
			nud_space2.Size = new Size(37, 21);
			nud_space2.TabIndex = 6;
			nud_space2.Value = new decimal(new int[]
			{
				10,
				0,
				0,
				0
			});
			nud_space2.ValueChanged += new EventHandler(nup_space2_ValueChanged);
			nud_gap2.Location = new Point(90, 44);
			nud_gap2.Name = "nud_gap2";
			nud_gap2.Size = new Size(37, 21);
			nud_gap2.TabIndex = 3;
			nud_gap2.Value = new decimal(new int[]
			{
				4,
				0,
				0,
				0
			});
			nud_gap2.ValueChanged += new EventHandler(nup_gap2_ValueChanged);
			pic_space2.BackgroundImage = ((Image)(resources.GetObject("pic_space2.BackgroundImage")));
			pic_space2.Location = new Point(132, 46);
			pic_space2.Name = "pic_space2";
			pic_space2.Size = new Size(16, 16);
			pic_space2.TabIndex = 7;
			pic_space2.TabStop = false;
			nud_dot2.Location = new Point(27, 44);
			nud_dot2.Name = "nud_dot2";
			nud_dot2.Size = new Size(37, 21);
			nud_dot2.TabIndex = 2;
			nud_dot2.Value = new decimal(new int[]
			{
				8,
				0,
				0,
				0
			});
			nud_dot2.ValueChanged += new EventHandler(nup_dot2_ValueChanged);
			pic_gap2.BackgroundImage = ((Image)(resources.GetObject("pic_gap2.BackgroundImage")));
			pic_gap2.Location = new Point(69, 46);
			pic_gap2.Name = "pic_gap2";
			pic_gap2.Size = new Size(16, 16);
			pic_gap2.TabIndex = 1;
			pic_gap2.TabStop = false;
			pic_dot2.BackgroundImage = ((Image)(resources.GetObject("pic_dot2.BackgroundImage")));
			pic_dot2.Location = new Point(6, 46);
			pic_dot2.Name = "pic_dot2";
			pic_dot2.Size = new Size(16, 16);
			pic_dot2.TabIndex = 0;
			pic_dot2.TabStop = false;
			grp_line3.Controls.Add(cmb_line3);
			grp_line3.Controls.Add(nud_gap3);
			grp_line3.Controls.Add(nud_dot3);
			grp_line3.Controls.Add(pic_gap3);
			grp_line3.Controls.Add(pic_dot3);
			grp_line3.Location = new Point(3, 142);
			grp_line3.Name = "grp_line3";
			grp_line3.Size = new Size(192, 70);
			grp_line3.TabIndex = 5;
			grp_line3.TabStop = false;
			grp_line3.Text = "Line3";
			cmb_line3.DrawMode = DrawMode.OwnerDrawVariable;
			cmb_line3.FormattingEnabled = true;
			cmb_line3.Items.AddRange(new object[]
			{
				"Cross",
				"Stitch",
				"ZigZag",
				"Dash",
				"Line",
				"None"
			});
			cmb_line3.Location = new Point(5, 18);
			cmb_line3.Name = "cmb_line3";
			cmb_line3.Size = new Size(183, 22);
			cmb_line3.TabIndex = 4;
			cmb_line3.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);
			nud_gap3.Location = new Point(90, 44);
			nud_gap3.Name = "nud_gap3";
			nud_gap3.Size = new Size(37, 21);
			nud_gap3.TabIndex = 3;
			nud_gap3.Value = new decimal(new int[]
			{
				4,
				0,
				0,
				0
			});
			nud_dot3.Location = new Point(27, 44);
			nud_dot3.Name = "nud_dot3";
			nud_dot3.Size = new Size(37, 21);
			nud_dot3.TabIndex = 2;
			nud_dot3.Value = new decimal(new int[]
			{
				8,
				0,
				0,
				0
			});
			pic_gap3.BackgroundImage = ((Image)(resources.GetObject("pic_gap3.BackgroundImage")));
			pic_gap3.Location = new Point(69, 46);
			pic_gap3.Name = "pic_gap3";
			pic_gap3.Size = new Size(16, 16);
			pic_gap3.TabIndex = 1;
			pic_gap3.TabStop = false;
			pic_dot3.BackgroundImage = ((Image)(resources.GetObject("pic_dot3.BackgroundImage")));
			pic_dot3.Location = new Point(6, 46);
			pic_dot3.Name = "pic_dot3";
			pic_dot3.Size = new Size(16, 16);
			pic_dot3.TabIndex = 0;
			pic_dot3.TabStop = false;
			grp_type.Controls.Add(cmb_mode2);
			grp_type.Controls.Add(cmb_mode1);
			grp_type.Location = new Point(2, 213);
			grp_type.Name = "grp_type";
			grp_type.Size = new Size(192, 45);
			grp_type.TabIndex = 8;
			grp_type.TabStop = false;
			grp_type.Text = "Draw Type";
			cmb_mode2.FormattingEnabled = true;
			cmb_mode2.Location = new Point(98, 17);
			cmb_mode2.Name = "cmb_mode2";
			cmb_mode2.Size = new Size(90, 20);
			cmb_mode2.TabIndex = 6;
			cmb_mode2.Text = "Line";
			cmb_mode1.FormattingEnabled = true;
			cmb_mode1.Location = new Point(5, 17);
			cmb_mode1.Name = "cmb_mode1";
			cmb_mode1.Size = new Size(90, 20);
			cmb_mode1.TabIndex = 5;
			cmb_mode1.Text = "Continuous";
			AutoScaleDimensions = new SizeF(7f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(196, 257);
			Controls.Add(grp_type);
			Controls.Add(grp_line3);
			Controls.Add(grp_line2);
			Controls.Add(grp_line1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "Stitch";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Stitch";
			FormClosing += new FormClosingEventHandler(Stitch_FormClosing);
			Load += new EventHandler(Stitch_Load);
			grp_line1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)nud_gap1).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_dot1).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_space1).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_gap1).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_dot1).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_space1).EndInit();
			grp_line2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)nud_space2).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_gap2).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_space2).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_dot2).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_gap2).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_dot2).EndInit();
			grp_line3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)nud_gap3).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_dot3).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_gap3).EndInit();
			((System.ComponentModel.ISupportInitialize)pic_dot3).EndInit();
			grp_type.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
