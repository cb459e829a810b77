/*
 * Lets the user combine, recolour, move and resize the shapes picked in the drawing, and turns SVG
 * path data into a drawable path. The combine buttons pass the selected paths through Clipper and
 * put the single result in place of the originals. Every handler picks its shapes by the indices
 * in selPathIndex and reads dataList, or oriData when isMirror is set. Edits go through ModifyData
 * or GetModifyData and then Commit, and the picture box is redrawn with drawing raised only during
 * Refresh.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using Svg;
using TexMaster.Source;
using Size = System.Drawing.Size;

#endregion


namespace TexMaster
{
	public partial class Vector : Form
	{
		/// <summary>
		/// Runs one boolean operation over the selected paths and replaces them with one path
		/// holding every outline of the result.
		/// </summary>
		private void GetPathFinder(ClipperLib.ClipType type)
		{
			ClipperLib.Clipper clipper = new ClipperLib.Clipper();
			ClipperLib.PolyTree solution = new ClipperLib.PolyTree();
			// The first selected path is the subject and all later ones are clip polygons, so for
			// a difference the first shape loses every other selected shape.
			for (int i = 0; i < selPathIndex.Count; i++)
			{
				GraphicsPath path = new GraphicsPath();
				if (!isMirror)
				{
					path = (GraphicsPath)dataList[selPathIndex[i]].path.Clone();
				}
				else
				{
					path = (GraphicsPath)oriData[selPathIndex[i]].path.Clone();
				}
				Matrix matrix_temp = new Matrix();
				// Flattening turns curves into line segments within 0.01, and the points are then
				// truncated to whole numbers because Clipper works on integer coordinates.
				path.Flatten(matrix_temp, 0.01f);
				List<ClipperLib.IntPoint> path_point = new List<ClipperLib.IntPoint>();
				List<PointF> path_point2 = new List<PointF>();
				for (int j = 0; j < path.PointCount; j++)
				{
					path_point.Add(new ClipperLib.IntPoint((long)path.PathPoints[j].X, (long)path.PathPoints[j].Y));
					path_point2.Add(path.PathPoints[j]);
				}
				if (i == 0)
				{
					clipper.AddPolygon(path_point, ClipperLib.PolyType.ptSubject);
				}
				else
				{
					clipper.AddPolygon(path_point, ClipperLib.PolyType.ptClip);
				}
			}
			// Non-zero filling on both sides treats any area wound at least once as inside,
			// whatever each outline's direction.
			clipper.Execute(type, solution, ClipperLib.PolyFillType.pftNonZero, ClipperLib.PolyFillType.pftNonZero);
			GraphicsPath path_Select = new GraphicsPath();

			// Each top-level node is an outer outline; its direct hole children are added before
			// it, and each outline closes with a line from its last point back to its first.
			for (int j = 0; j < solution.ChildCount; j++)
			{
				GraphicsPath path_temp = new GraphicsPath();
				ClipperLib.PolyNode polynode = solution.Childs[j];
				Point p1 = new Point();
				Point p2 = new Point();
				for (int childs = 0; childs < polynode.Childs.Count; childs++)
				{
					ClipperLib.PolyNode polynode2 = polynode.Childs[childs];
					if (polynode2.IsHole)
					{
						path_temp = new GraphicsPath();
						for (int i2 = 0; i2 < polynode2.Contour.Count; i2++)
						{
							p1 = new Point((int)polynode2.Contour[i2].X, (int)polynode2.Contour[i2].Y);
							if (i2 == polynode2.Contour.Count - 1)
							{
								p2 = new Point((int)polynode2.Contour[0].X, (int)polynode2.Contour[0].Y);
							}
							else
							{
								p2 = new Point((int)polynode2.Contour[i2 + 1].X, (int)polynode2.Contour[i2 + 1].Y);
							}
							path_temp.AddLine(p1, p2);
						}
						// Passing false keeps each outline its own figure instead of joining it to
						// the one before.
						path_Select.AddPath(path_temp, false);
					}
				}
				path_temp = new GraphicsPath();
				for (int i3 = 0; i3 < polynode.Contour.Count; i3++)
				{
					p1 = new Point((int)polynode.Contour[i3].X, (int)polynode.Contour[i3].Y);
					if (i3 == polynode.Contour.Count - 1)
					{
						p2 = new Point((int)polynode.Contour[0].X, (int)polynode.Contour[0].Y);
					}
					else
					{
						p2 = new Point((int)polynode.Contour[i3 + 1].X, (int)polynode.Contour[i3 + 1].Y);
					}
					path_temp.AddLine(p1, p2);
				}
				path_Select.AddPath(path_temp, false);
			}
			// The combined path is stored under the first selected index, and the result is kept
			// in currentData.
			currentData = GetModifyData(ref dataList, ModifyMode.PATH, selPathIndex[0], path_Select);
			// Sorting largest first lets each deletion remove its item without moving the indices
			// still waiting to be deleted.
			selPathIndex.Sort(delegate(int x1, int x2)
			{
				return x2.CompareTo(x1);
			});
			SetVectorList(selPathIndex[0], currentData);
			for (int i = 0; i < selPathIndex.Count; i++)
			{
				DeleteData(selPathIndex[i]);
			}
			// Back in ascending order, index 0 is the lowest selected position, where the new
			// shape is created.
			selPathIndex.Sort(delegate(int x1, int x2)
			{
				return x1.CompareTo(x2);
			});
			CreateData(selPathIndex[0]);
			// The list rows are numbered again from 0 because deleting and creating shifted their
			// positions.
			for (int i = 0; i < bitCanvas.mVectorList.dgv_vector.Rows.Count; i++)
			{
				bitCanvas.mVectorList.dgv_vector.Rows[i].Cells[0].Value = i.ToString();
			}
			Commit();
			ClearSelList();
			RestoreSelMode();
		}
		
		

		private void btn_union_Click(object sender, EventArgs e)
		{
			GetPathFinder(ClipperLib.ClipType.ctUnion);
		}

		private void btn_overlap_Click(object sender, EventArgs e)
		{
			GetPathFinder(ClipperLib.ClipType.ctIntersection);
		}

		private void btn_different_Click(object sender, EventArgs e)
		{
			GetPathFinder(ClipperLib.ClipType.ctDifference);
		}

		private void btn_xor_Click(object sender, EventArgs e)
		{
			GetPathFinder(ClipperLib.ClipType.ctXor);
		}

		
		/// <summary>
		/// Swaps each selected shape's outline and fill colours on clones, so the stored pen and
		/// brush are replaced, not edited. The fill must be a SolidBrush, or the cast throws.
		/// </summary>
		private void tsb_change_Click(object sender, EventArgs e)
		{
			List<VectorData> list;
			if (!isMirror)
			{
				list = dataList;
			}
			else
			{
				list = oriData;
			}
			for (int i = 0; i < selPathIndex.Count; i++)
			{
				Pen pen = (Pen)list[selPathIndex[i]].pen.Clone();
				Brush brush = (Brush)list[selPathIndex[i]].brush.Clone();
				Color color = ((SolidBrush)brush).Color;
				Color color2 = pen.Color;
				pen.Color = color;
				((SolidBrush)brush).Color = color2;
				ModifyData(ModifyMode.PEN, selPathIndex[i], pen);
				ModifyData(ModifyMode.BRUSH, selPathIndex[i], brush);
			}
			Commit();
			drawing = true;
			pictureBox1.Refresh();
			drawing = false;
		}

		/// <summary>
		/// Enter applies the typed value at once; leaving the field applies it too.
		/// </summary>
		private void nud_size_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				ChangeFigureSize(sender);
			}
		}

		
		private void nud_size_Leave(object sender, EventArgs e)
		{
			ChangeFigureSize(sender);
		}

		/// <summary>
		/// Applies one position or size field to the selection, chosen by the control's name.
		/// </summary>
		private void ChangeFigureSize(object sender)
		{
			if (selPathIndex.Count == 0)
			{
				return;
			}
			NumericUpDown numericUpDown = (NumericUpDown)sender;
			Matrix matrix = new System.Drawing.Drawing2D.Matrix();
			// The WPF matrix supplies ScaleAt; its six elements are copied in the order the GDI+
			// Matrix constructor takes them.
			System.Windows.Media.Matrix matrix2 = System.Windows.Media.Matrix.Identity;
			List<VectorData> list;
			if (!isMirror)
			{
				list = dataList;
			}
			else
			{
				list = oriData;
			}
			string a;
			if ((a = numericUpDown.Name) != null)
			{
				if (!(a == "nud_x"))
				{
					if (!(a == "nud_y"))
					{
						if (!(a == "nud_w"))
						{
							if (!(a == "nud_h"))
							{
								// Any other field only redraws and returns before Commit.
								drawing = true;
								pictureBox1.Refresh();
								drawing = false;
								return;
							}
							// Scales about the centre of the selection. For example, height 50 and
							// nud_h 100 give a factor of 2, and the top and bottom each move out
							// by 25. A zero height, as of a horizontal line, has no factor, and the
							// shape is left as it is.
							if (this.selRects.Height == 0)
							{
								return;
							}
							matrix2.ScaleAt(1.0, Convert.ToDouble(nud_h.Value) / this.selRects.Height, this.selRects.X + this.selRects.Width / 2f, this.selRects.Y + this.selRects.Height / 2f);
							matrix = new System.Drawing.Drawing2D.Matrix((float)matrix2.M11, (float)matrix2.M12, (float)matrix2.M21, (float)matrix2.M22, (float)matrix2.OffsetX, (float)matrix2.OffsetY);
							for (int j = 0; j < selPathIndex.Count; j++)
							{
								// Transforms a clone, so the path kept for undo stays as it was.
								// selTempPath runs parallel to selPathIndex.
								GraphicsPath scaled = (GraphicsPath)list[selPathIndex[j]].path.Clone();
								scaled.Transform(matrix);
								selTempPath[j].Transform(matrix);
								ModifyData(ModifyMode.PATH, selPathIndex[j], scaled);
								if (isMirror)
								{
									// In mirror mode the reference copy is read again after
									// ModifyData so it follows the new shape.
									selRefPath[j] = (GraphicsPath)refData[selPathIndex[j]].path.Clone();
								}
							}
						}
						else
						{
							// Same as the height case along x. For example, width 40 and nud_w 60
							// give a factor of 1.5, moving each side out by 10; a zero width
							// returns unchanged.
							if (this.selRects.Width == 0)
							{
								return;
							}
							matrix2.ScaleAt(Convert.ToDouble(nud_w.Value) / this.selRects.Width, 1.0, this.selRects.X + this.selRects.Width / 2f, this.selRects.Y + this.selRects.Height / 2f);
							matrix = new System.Drawing.Drawing2D.Matrix((float)matrix2.M11, (float)matrix2.M12, (float)matrix2.M21, (float)matrix2.M22, (float)matrix2.OffsetX, (float)matrix2.OffsetY);
							for (int k = 0; k < selPathIndex.Count; k++)
							{
								GraphicsPath scaled = (GraphicsPath)list[selPathIndex[k]].path.Clone();
								scaled.Transform(matrix);
								selTempPath[k].Transform(matrix);
								ModifyData(ModifyMode.PATH, selPathIndex[k], scaled);
								if (isMirror)
								{
									selRefPath[k] = (GraphicsPath)refData[selPathIndex[k]].path.Clone();
								}
							}
						}
					}
					else
					{
						// The selection moves by the gap between the typed value and its top edge;
						// nud_y 80 with a top of 50 moves it down 30. The decimal is truncated to
						// an int first.
						MoveData(0, Convert.ToInt32((int)this.nud_y.Value - this.selRects.Y), true);
					}
				}
				else
				{
					// nud_x 120 with a left edge of 100 moves the selection 20 to the right.
					MoveData(Convert.ToInt32((int)this.nud_x.Value - this.selRects.X), 0, true);
				}
			}
			Commit();
			drawing = true;
			pictureBox1.Refresh();
			drawing = false;
		}

		/// <summary>
		/// Flips the antialias button's checked state and redraws.
		/// </summary>
		private void tsb_antialias_Click(object sender, EventArgs e)
		{
            tsb_antialias.Checked = !tsb_antialias.Checked;
            drawing = true;
			pictureBox1.Refresh();
			drawing = false;
		}

		/// <summary>
		/// Parses SVG path data and replays its segments into a new GraphicsPath.
		/// </summary>
		private GraphicsPath GetGraphicsPath(string svgString)
		{
			GraphicsPath graphicsPath = new GraphicsPath();
			SvgPathBuilder svgPathBuilder = new SvgPathBuilder();
			Svg.Pathing.SvgPathSegmentList svgPathSegmentList = svgPathBuilder.ConvertFromString(svgString) as Svg.Pathing.SvgPathSegmentList;
			PointF start = PointF.Empty;
			foreach (Svg.Pathing.SvgPathSegment item in svgPathSegmentList)
			{
				// Each segment returns its end point, which becomes the start of the next, so
				// relative commands are placed from where the previous one finished.
				start = item.AddToPath(graphicsPath, start, svgPathSegmentList);
			}
			
			return graphicsPath;
		}

		/// <summary>
		/// Disposes the form's components only on an explicit dispose, not from a finalizer, then
		/// lets the base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
