/*
 * Handles the vector editor's fill tools and its file input and output. The apply handlers build a
 * gradient or texture brush for each selected index in selPathIndex, store a clone through
 * ModifyData and then call Commit and VectorCanvasRefresh. Saving renders dataList to a bitmap for
 * the raster formats. For the binary .txm format it flattens each entry into a FileData record,
 * and for SVG it builds an SvgDocument; both non-raster formats store geometry as SVG path data
 * produced by GetSvgPath. Loading clears dataList and the vector list grid, then rebuilds entries
 * from an SVG file or a .txm file, adding each one through SetVectorList. The thread culture is
 * set to en-US around SVG text and number handling and set back to ko-KR afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using TexMaster.Source;
using Svg;
using Svg.Pathing;
using Svg.Transforms;

namespace TexMaster
{
   
    public partial class Vector : Form
    {
        /// <summary>
        /// Gives every selected path a linear gradient from col_start to col_end, angled by
        /// nud_gradient_angle in degrees.
        /// </summary>
        private void btn_gradient_apply_Click(object sender, EventArgs e)
        {
            // In mirror mode the button does nothing.
            if (isMirror) return;

            var start_c = col_start.BackColor;
            var end_c = col_end.BackColor;            

            // A new brush is built for each path from that path's own bounds, so the gradient
            // always spans the whole shape it fills, whatever its size or position.
            for(int i = 0; i < selPathIndex.Count; i++)
            {
                RectangleF pathBounds = dataList[selPathIndex[i]].path.GetBounds();
                currentData.brush = new LinearGradientBrush(pathBounds, start_c, end_c, Convert.ToSingle(nud_gradient_angle.Value));

                // Each path receives its own clone, so no two entries share a brush.
                // currentData.brush is left holding the brush built for the last selected path.
                ModifyData(ModifyMode.BRUSH, selPathIndex[i], (Brush)currentData.brush.Clone());
            }

            // Commit runs once, after every selected path has been modified. With an empty
            // selection it still runs, but nothing has changed.
            Commit();
            VectorCanvasRefresh();
        }

        /// <summary>
        /// Fills every selected path with the loaded pattern image, resized and rotated as set in
        /// the form.
        /// </summary>
        private void btn_texture_apply_Click(object sender, EventArgs e)
        {            
            if (isMirror) return;

            // Returns when no pattern has been loaded or when either size box does not hold a
            // whole number.
            if (patternImg == null || !int.TryParse(txt_width.Text, out int patternW) || !int.TryParse(txt_height.Text, out int patternH)) return;

            // The pattern is stretched to the typed size. For example, a 64 by 32 image with 128
            // and 128 typed becomes a 128 by 128 tile.
            Bitmap setPattern = new Bitmap(patternImg, new Size(patternW, patternH));
            TextureBrush currentTexture = new TextureBrush(setPattern);
            // The rotation is applied to the brush's transform in degrees, so the tiles turn
            // without the path itself moving.
            currentTexture.RotateTransform(Convert.ToSingle(nud_texture_angle.Value));
            currentData.brush = currentTexture;

            for (int i = 0; i < selPathIndex.Count; i++)
            {
                // One texture is built and every selected path gets a clone of it.
                ModifyData(ModifyMode.BRUSH, selPathIndex[i], (Brush)currentData.brush.Clone());
            }

            Commit();
            VectorCanvasRefresh();
        }

        /// <summary>
        /// Lets the user pick a pattern image and shows it in img_pattern.
        /// </summary>
        private void btn_file_Click(object sender, EventArgs e)
        {
            var file_path = new OpenFileDialog();

            file_path.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
            // The dialog's result is not checked. On cancel FileName is empty, Image.FromFile
            // throws, and the catch below shows the message.
            file_path.ShowDialog();

            try
            {
                // An image that loads but is not a Bitmap, such as a metafile, fails the cast and
                // lands in the same catch.
                patternImg = (Bitmap)Image.FromFile(file_path.FileName);
                img_pattern.BackgroundImage = patternImg;
            }
            catch
            {
                MessageBox.Show("파일을 선택해주세요.");
                return;
            }
            
            // The size boxes are enabled only after a successful load. They start at the image's
            // own size, so applying without edits keeps the pattern at scale 1.
            txt_width.Enabled = true;
            txt_height.Enabled = true;
            txt_width.Text = patternImg.Width.ToString();
            txt_height.Text = patternImg.Height.ToString();
        }

        /// <summary>
        /// Saves the canvas as BMP, JPEG or PNG, as a .txm list of serialized entries, or as an SVG
        /// document, chosen by the dialog's filter index.
        /// </summary>
        private void tsb_save_Click(object sender, EventArgs e)
        {
            var save_path = new SaveFileDialog();

            save_path.Filter = "Bitmap Image|*.bmp|JPeg Image|*.jpg|Png Image|*.png|TexMaster|*.txm|Scalable Vector Graphics|*.svg";
            save_path.Title = "Save an Image File";
            save_path.ShowDialog();

            // The canvas is drawn into a bitmap the size of pictureBox1 before the format is
            // known. Only the three raster cases use this bitmap; .txm and SVG are rebuilt from
            // dataList.
            Image image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            Graphics graphics = Graphics.FromImage(image);

            DrawDataList(graphics);            

            // FileName stays empty when the dialog is cancelled, so nothing is written.
            if (save_path.FileName != "")
            {
                // OpenFile creates or truncates the chosen file and returns a stream for it.
                System.IO.FileStream fs = (System.IO.FileStream)save_path.OpenFile();

                // FilterIndex is 1-based and follows the order of entries in Filter: 1 BMP, 2
                // JPEG, 3 PNG, 4 TexMaster, 5 SVG.
                switch (save_path.FilterIndex)
                {
                    case 1:
                        image.Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case 2:
                        image.Save(fs, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case 3:
                        image.Save(fs, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case 4:
                        // For .txm, each entry becomes a FileData record, and the whole list is
                        // written with BinaryFormatter.
                        BinaryFormatter bf = new BinaryFormatter();
                        List<FileData> allpath = new List<FileData>();

                        for (int i = 0; i < dataList.Count; i++)
                        {
                            FileData path = new FileData();

                            // The close flag is set only when the last point's type is 129, which
                            // is a line point with the CloseSubpath flag. A rectangle's types
                            // 0,1,1,129 therefore produce a trailing Z.
                            path.xmlPath = GetSvgPath(dataList[i].path, dataList[i].path.PathTypes[dataList[i].path.PointCount - 1] == 129);

                            path.isString = dataList[i].isString;

                            // Brush does not override ToString, so this yields the runtime type's
                            // full name, which the branches below compare against.
                            string type = dataList[i].brush.ToString();

                            if (type == "System.Drawing.TextureBrush")
                            {
                                path.brushType = 2;
                                path.pattern = ((TextureBrush)dataList[i].brush).Image;
                            }
                            else if (type == "System.Drawing.Drawing2D.LinearGradientBrush")
                            {
                                // Only the two end colours are kept. The angle and rectangle are
                                // not stored, so loading rebuilds the gradient at angle 0 over the
                                // path's bounds.
                                path.brushType = 1;
                                path.sColor = ((LinearGradientBrush)dataList[i].brush).LinearColors[0].ToArgb();
                                path.eColor = ((LinearGradientBrush)dataList[i].brush).LinearColors[1].ToArgb();

                            }
                            else
                            {
                                // Any brush that is neither a texture nor a linear gradient is
                                // cast to SolidBrush here.
                                path.brushType = 0;
                                path.color = ((SolidBrush)dataList[i].brush).Color.ToArgb();
                            }

                            path.penWidth = dataList[i].pen.Width;

                            path.dash = dataList[i].pen.DashStyle;

                            path.sCap = dataList[i].pen.StartCap;

                            path.eCap = dataList[i].pen.EndCap;

                            path.lCap = dataList[i].pen.LineJoin;

                            path.pColor = dataList[i].pen.Color.ToArgb();

                            // Text and font fields are filled only for text entries. For shapes
                            // they keep their defaults.
                            if (path.isString)
                            {
                                path.isPathText = dataList[i].isPathText;
                                path.str = dataList[i].str;
                                path.fontName = dataList[i].font.FontFamily.Name;
                                path.fontSize = dataList[i].font.Size;
                                path.fontStyle = dataList[i].font.Style;
                            }         

                            allpath.Add(path);
                        }

                        // The catch rethrows unchanged; the try exists so that finally closes the
                        // stream even when serialization fails.
                        try
                        {
                            bf.Serialize(fs, allpath);
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            fs.Close();
                        }
                        break;



                    case 5:
                        // The dialog's stream is closed first because the SVG text is written
                        // later by file name with File.WriteAllText, which replaces the file's
                        // contents.
                        fs.Close();

                        //저장에 필요한 객체
                        SvgDocument svgDoc = new SvgDocument()
                        {
                            Width = pictureBox1.Width,
                            Height = pictureBox1.Height
                        };

                        //보여지는 박스 크기
                        svgDoc.ViewBox = new SvgViewBox(0, 0, pictureBox1.Width, pictureBox1.Height);

                        // Text entries become an SVG text element with one tspan per line. Every
                        // other entry becomes an SVG path element.
                        for (int i = 0; i < dataList.Count; i++)
                        {
                            if (dataList[i].isString)
                            {
                                // The culture is set to en-US while the text element is built and
                                // set back to ko-KR after it; the load path does the same around
                                // parsing.
                                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfoByIetfLanguageTag("en-US");
                                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfoByIetfLanguageTag("en-US");

                                SvgText textPath = new SvgText();

                                textPath.Transforms = new SvgTransformCollection();
                                // A translate-only matrix places the text at the first point of
                                // its path. For example, first point (10,20) gives matrix 1 0 0 1
                                // 10 20, which loading reads back from the fifth and sixth
                                // numbers.
                                textPath.Transforms.Add(new SvgMatrix(new List<float> { 1, 0, 0, 1, dataList[i].path.PathPoints[0].X, dataList[i].path.PathPoints[0].Y }));

                                // Each line goes into its own tspan at x 0, offset down by the
                                // font's line height. With a height of 24, three lines sit at y 0,
                                // 24 and 48.
                                string[] strs = dataList[i].str.Split('\n');
                                for(int j = 0; j< strs.Length; j++)
                                {
                                    SvgTextSpan tspan = new SvgTextSpan();
                                    tspan.X.Add(new SvgUnit(0));
                                    tspan.Y.Add(new SvgUnit(dataList[i].font.Height * j));

                                    tspan.Nodes.Add(new SvgContentNode() { Content = strs[j] });

                                    // Only the family and size are written. Font style and brush
                                    // colour are not exported for text.
                                    tspan.FontFamily = dataList[i].font.Name;
                                    tspan.FontSize = dataList[i].font.Size;

                                    textPath.Children.Add(tspan);
                                }

                                svgDoc.Children.Add(textPath);

                                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfoByIetfLanguageTag("ko-KR");
                                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfoByIetfLanguageTag("ko-KR");
                            }
                            else
                            {          
                                GraphicsPath path = new GraphicsPath();
                                SvgPathBuilder svgPathBuilder = new SvgPathBuilder();
                                // The SVG path string made by GetSvgPath is parsed by the Svg
                                // library into a segment list, which becomes the element's
                                // PathData.
                                SvgPathSegmentList svgPathSegments = svgPathBuilder.ConvertFromString(GetSvgPath(dataList[i].path, dataList[i].path.PathTypes[dataList[i].path.PointCount - 1] == 129)) as SvgPathSegmentList;

                                PointF segmentStart = PointF.Empty;
                                foreach (SvgPathSegment item in svgPathSegments)
                                {
                                    // Each segment is replayed into a GraphicsPath. AddToPath
                                    // returns the segment's end point, which becomes the start
                                    // point of the next segment.
                                    segmentStart = item.AddToPath(path, segmentStart, svgPathSegments);
                                }

                                //채우기 색
                                SvgColourServer fill = new SvgColourServer();

                                // Only a solid brush's colour is exported. Gradient and texture
                                // fills keep the default SvgColourServer.
                                if (dataList[i].brush.ToString() == "System.Drawing.SolidBrush")
                                {
                                    fill = new SvgColourServer(((SolidBrush)dataList[i].brush).Color);
                                }

                                //그려지는 path에 대한 정보를 저장
                                SvgElementCollection path_svgDoc = svgDoc.Children;
                                // Stroke colour and width come from the pen. Dash style, caps and
                                // joins are not written.
                                SvgPath svgPath = new SvgPath()
                                {
                                    PathData = svgPathSegments,
                                    Fill = fill,
                                    Stroke = new SvgColourServer(dataList[i].pen.Color),
                                    StrokeWidth = dataList[i].pen.Width
                                };

                                path_svgDoc.Add(svgPath);
                            }
                            
                        }

                        // The Svg library serializes the whole document tree to an XML string.
                        var svgXML = Svg.SvgExtentions.GetXML(svgDoc);

                        //위에서 얻은 정보로 SVG 파일을 생성
                        System.IO.File.WriteAllText(save_path.FileName, svgXML);
                        break;

                }
                // The raster and .txm cases reach here with their stream still open or already
                // closed by the .txm finally.
                fs.Close();
            }
        }

        /// <summary>
        /// Replaces the current drawing with the contents of an SVG or .txm file, then repaints.
        /// </summary>
        private void tsb_load_Click(object sender, EventArgs e)
        {
            OpenFileDialog save_path = new OpenFileDialog();

            save_path.Filter = "Bitmap Image|*.bmp|JPeg Image|*.jpg|Png Image|*.png|TexMaster|*.txm|Scalable Vector Graphics|*.svg";
            save_path.ShowDialog();

            // A cancelled dialog leaves FileName empty, and the current drawing is kept.
            if (save_path.FileName == "") return;

            // Everything is cleared before parsing, so a parse that throws leaves the canvas empty
            // rather than with the old drawing.
            dataList.Clear();
            ClearSelList();
            bitCanvas.mVectorList.dgv_vector.Rows.Clear();
            bitCanvas.mVectorList.dgv_vector.Refresh();
            
            // The extension is compared case-insensitively. A raster extension matches neither
            // branch, so it only clears and repaints.
            if (string.Equals(System.IO.Path.GetExtension(save_path.FileName), ".svg", StringComparison.OrdinalIgnoreCase))
            {
                XmlTextReader reader = null;

                try
                {
                    // Convert.ToSingle and Single.TryParse below use the current culture, so
                    // numbers with a period decimal point parse as en-US.
                    Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfoByIetfLanguageTag("en-US");
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfoByIetfLanguageTag("en-US");

                    // With WhitespaceHandling.None, whitespace-only nodes are not reported, so
                    // Text nodes carry only real content. A null XmlResolver means external
                    // resources referenced by the file are not fetched.
                    reader = new XmlTextReader(save_path.FileName) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null };

                    // These values live across reads. Between a text start tag and its end tag,
                    // idx counts lines, startPoint holds the translate offset, and textPath and
                    // text build up the baselines and the string.
                    int idx = 0;
                    PointF startPoint = new PointF();
                    string fontName = "굴림";
                    float fontSize = 20;

                    GraphicsPath textPath = new GraphicsPath();
                    string text = "";

                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // Each element gets a fresh entry and path. Only shape elements fall
                            // through to the colour parsing below; svg, text, tspan and unknown
                            // names all continue.
                            VectorData data = new VectorData();

                            GraphicsPath path = new GraphicsPath();

                            Color fillColor = Color.Transparent;
                            Color StrokeColor = Color.Transparent;
                            // Colours start transparent and the pen width starts at 1; the
                            // attributes below override them.
                            float penWidth = 1;

                            if (reader.Name == "svg")
                            {
                                // A trailing px is stripped, so "800px" gives 800. A value such as
                                // "100%" fails to parse and the canvas size stays unchanged.
                                if (int.TryParse(reader.GetAttribute("width")?.Replace("px", ""), out int width) &&
                                    int.TryParse(reader.GetAttribute("height")?.Replace("px", ""), out int height))
                                    pictureBox1.Size = new Size(width, height);
                                continue;
                            }

                            else if (reader.Name == "line")
                            {
                                // A missing coordinate attribute is null, which Convert.ToSingle
                                // turns into 0.
                                float x1 = Convert.ToSingle(reader.GetAttribute("x1"));
                                float y1 = Convert.ToSingle(reader.GetAttribute("y1"));
                                float x2 = Convert.ToSingle(reader.GetAttribute("x2"));
                                float y2 = Convert.ToSingle(reader.GetAttribute("y2"));

                                path.AddLine(new PointF(x1, y1), new PointF(x2, y2));
                            }
                            else if (reader.Name == "path")
                            {
                                path = GetGraphicsPath(reader.GetAttribute("d"));
                            }
                            else if (reader.Name == "rect")
                            {
                                float x = Convert.ToSingle(reader.GetAttribute("x"));
                                float y = Convert.ToSingle(reader.GetAttribute("y"));
                                float width = Convert.ToSingle(reader.GetAttribute("width"));
                                float height = Convert.ToSingle(reader.GetAttribute("height"));

                                path.AddRectangle(new RectangleF(x, y, width, height));
                            }
                            else if (reader.Name == "ellipse")
                            {
                                float cx = Convert.ToSingle(reader.GetAttribute("cx"));
                                float cy = Convert.ToSingle(reader.GetAttribute("cy"));
                                float rx = Convert.ToSingle(reader.GetAttribute("rx"));
                                float ry = Convert.ToSingle(reader.GetAttribute("ry"));

                                // SVG gives an ellipse's centre and radii, while AddEllipse needs
                                // its bounding box. For example, cx 50, cy 40, rx 20, ry 10 gives
                                // the box (30,30,40,20).
                                path.AddEllipse(new RectangleF(cx - rx, cy - ry, rx * 2, ry * 2));
                            }
                            else if (reader.Name == "polyline" || reader.Name == "polygon")
                            {
                                List<PointF> plot = new List<PointF>();
                                // Each point is expected as one space-separated x,y token. For
                                // example, "10,20 30,40 50,20" gives three points and two lines.
                                string strModi = reader.GetAttribute("points").Replace("\r\n", "");
                                strModi = strModi.Replace("\t", "");

                                string[] plots = strModi.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                                for (int i = 0; i < plots.Length; i++)
                                {
                                    plots[i] = plots[i].Trim();
                                    var plotSplit = plots[i].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                                    plot.Add(new PointF(Convert.ToSingle(plotSplit[0]), Convert.ToSingle(plotSplit[1])));
                                }

                                // Consecutive points are joined by lines, so a single point adds
                                // no segment.
                                for (int i = 0; i < plot.Count - 1; i++)
                                {
                                    path.AddLine(plot[i], plot[i + 1]);
                                }

                                if (reader.Name == "polygon")
                                {
                                    // Only polygon closes the figure back to its first point;
                                    // polyline stays open.
                                    path.CloseFigure();
                                }
                            }
            
                            else if (reader.Name == "text")
                            {
                                // The transform is reduced to its numbers. For example, "matrix(1
                                // 0 0 1 10 20)" splits into six values, and startPoint becomes
                                // (10,20).
                                var trans = (reader.GetAttribute("transform") ?? "").Replace("matrix(", "");
                                trans = trans.Replace(")", "");
                                string[] t = trans.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);

                                idx = 0;
                                // With fewer than six numbers, such as a missing transform, the
                                // text starts at the origin.
                                startPoint = t.Length > 5 ? new PointF(Convert.ToSingle(t[4]), Convert.ToSingle(t[5])) : new PointF();
                                textPath = new GraphicsPath();
                                text = "";
                                // Line count, baselines, string and font name reset for each text
                                // element. fontSize is kept unless the element supplies its own.
                                fontName = "굴림";

                                if (Single.TryParse(reader.GetAttribute("font-size"), out float fSize))
                                {
                                    fontSize = fSize;
                                }

                                // A font-family value is used only when, with single quotes
                                // removed, it exactly matches an installed family name; otherwise
                                // the default name stays.
                                foreach (FontFamily fontFamily in FontFamily.Families)
                                {
                                    if(reader.GetAttribute("font-family") != null)
                                    {
                                        if (fontFamily.Name == reader.GetAttribute("font-family").Replace("'", ""))
                                        {
                                            fontName = reader.GetAttribute("font-family").Replace("'", "");
                                        }
                                    }                                    
                                }
                                // The text entry is not created here; it is added when the
                                // matching end tag is read.
                                continue;
                            }

                            else if(reader.Name == "tspan")
                            {
                                // Each tspan resets the font name. Because the Font is built at
                                // the text end tag, the last tspan's family and size apply to the
                                // whole text.
                                fontName = "굴림";

                                if (Single.TryParse(reader.GetAttribute("font-size"), out float fSize))
                                {
                                    fontSize = fSize;
                                }

                                foreach (FontFamily fontFamily in FontFamily.Families)
                                {
                                    if (reader.GetAttribute("font-family") != null)
                                    {
                                        if (fontFamily.Name == reader.GetAttribute("font-family").Replace("'", ""))
                                        {
                                            fontName = reader.GetAttribute("font-family").Replace("'", "");
                                        }
                                    }
                                }
                                continue;
                            }

                            else
                            {
                                // Any other element, such as a group, adds nothing itself. Its
                                // children are still visited, because Read walks the whole tree.
                                continue;
                            }

                            if (reader.GetAttribute("style") != null)//첫번째
                            {
                                var style = reader.GetAttribute("style");
                                // The style is split on colons and semicolons, and fill is
                                // expected first with stroke second. For example,
                                // "fill:#ff0000;stroke:#000000" gives fill, #ff0000, stroke,
                                // #000000.
                                string[] styles = style.Split(new char[] { ':', ';' }, StringSplitOptions.RemoveEmptyEntries);

                                if (styles.Length > 1 && styles[0] == "fill")
                                {
                                    if (styles[1] != "none")
                                    {
                                        fillColor = ColorTranslator.FromHtml(styles[1]);

                                        // Opacity becomes alpha by scaling 0 to 1 onto 0 to 255
                                        // and truncating, so 0.5 gives 127.
                                        if(reader.GetAttribute("fill-opacity") != null)
                                            fillColor = Color.FromArgb((int)(255 * Convert.ToSingle(reader.GetAttribute("fill-opacity"))), fillColor.R, fillColor.G, fillColor.B);
                                    }
                                }

                                if (styles.Length > 3 && styles[2] == "stroke")
                                {
                                    if (styles[3] != "none")
                                    {
                                        StrokeColor = ColorTranslator.FromHtml(styles[3]);

                                        if (reader.GetAttribute("stroke-opacity") != null)
                                            StrokeColor = Color.FromArgb((int)(255 * Convert.ToSingle(reader.GetAttribute("stroke-opacity"))), StrokeColor.R, StrokeColor.G, StrokeColor.B);
                                    }
                                }
                            }
                            else
                            {

                                // Without a style, a missing fill means black, while "none" leaves
                                // the fill transparent.
                                if (reader.GetAttribute("fill") != "none")
                                {
                                    if (reader.GetAttribute("fill") != null)
                                        fillColor = ColorTranslator.FromHtml(reader.GetAttribute("fill"));
                                    else
                                        fillColor = Color.Black;

                                    if (reader.GetAttribute("opacity") != null)
                                        fillColor = Color.FromArgb((int)(255 * Convert.ToSingle(reader.GetAttribute("opacity"))), fillColor.R, fillColor.G, fillColor.B);
                                }

                                // A missing stroke leaves the stroke colour transparent. The
                                // opacity attribute is applied to both fill and stroke.
                                if (reader.GetAttribute("stroke") != "none")
                                {
                                    if (reader.GetAttribute("stroke") != null)
                                        StrokeColor = ColorTranslator.FromHtml(reader.GetAttribute("stroke"));

                                    if (reader.GetAttribute("opacity") != null)
                                        StrokeColor = Color.FromArgb((int)(255 * Convert.ToSingle(reader.GetAttribute("opacity"))), StrokeColor.R, StrokeColor.G, StrokeColor.B);
                                }
                            }


                            // Only a plain number parses, so "2px" keeps the width at 1.
                            if (Single.TryParse(reader.GetAttribute("stroke-width"), out float pWidth))
                            {
                                penWidth = pWidth;
                            }

                            data.isString = false;
                            data.pen = new Pen(StrokeColor, penWidth);
                            data.brush = new SolidBrush(fillColor);
                            data.path = path;
                            dataList.Add(data);
                            // SetVectorList adds a row for the entry to the vector list grid.
                            SetVectorList(data, true, "", false);
                        }

                        else if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            switch (reader.Name)
                            {
                                // At the end of a text element, the baselines, string and font
                                // gathered since its start tag become one text entry.
                                case "text":
                                    //Pen string data에는 필수값은 아니지만, 
                                    VectorData data = new VectorData();

                                    data.isString = true;
                                    data.isPathText = false;
                                    // The pen is transparent and the fill is black, whatever
                                    // colours the file gives.
                                    data.pen = new Pen(Color.Transparent, 1);
                                    data.brush = new SolidBrush(Color.Black);
                                    data.path = textPath;
                                    data.font = new Font(fontName, fontSize);


                                    //글자 마지막에 '\n'으로 되어있음 '\n'제거
                                    if(text.Length > 0 && text[text.Length-1] =='\n')
                                    text = text.Substring(0, text.Length - 1);
                                    
                                    data.str = text;
                                    dataList.Add(data);
                                    SetVectorList(data, true, "", false);

                                    break;

                                case "tspan":
                                    // Every closing tspan adds a newline. For example, tspans "AB"
                                    // and "CD" build "AB\nCD\n", and the text end tag trims this
                                    // to "AB\nCD".
                                    text += "\n";

                                    break;
                                default: break;
                            }
                        }
                        else if (reader.NodeType == XmlNodeType.Text)
                        {
                            // Each text node adds its string and one horizontal baseline segment.
                            // The segment marks where that line sits on the canvas.
                            GraphicsPath path = new GraphicsPath();
                            Graphics g = pictureBox1.CreateGraphics();

                            // \n이 추가 될 수 있는 값으로 + AddString 안됨...
                            text += reader.Value;


                            // The width is the sum of the character widths plus 5, and the height
                            // is the measured line height, both taken with the current font on
                            // pictureBox1's graphics.
                            float width = GetCharacterWidths(g, reader.Value, new Font(fontName, fontSize)).ToArray().Sum() + 5;
                            float height = g.MeasureString(reader.Value, new Font(fontName, fontSize)).Height;

                            // The first line lies on the saved position, as the tspans are saved.
                            PointF startP = new PointF(startPoint.X, (int)(startPoint.Y + height * idx));
                            idx++;
                            path.AddLine(startP, new PointF(startP.X + width, startP.Y));
                            path.CloseFigure();

                            // The baseline is added to textPath as its own figure, unconnected to
                            // earlier lines, so a two-line text holds two separate segments.
                            textPath.AddPath(path, false);
                        }
                    }
                }

                finally
                {
                    // Runs whether parsing succeeds or throws. It closes the reader and sets the
                    // culture back to ko-KR.
                    if (reader != null)
                        reader.Close();

                    Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfoByIetfLanguageTag("ko-KR");
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfoByIetfLanguageTag("ko-KR");
                }              
            }

            else if (string.Equals(System.IO.Path.GetExtension(save_path.FileName), ".txm", StringComparison.OrdinalIgnoreCase))
            {
                List<FileData> allpath = new List<FileData>();
                // The .txm branch reverses the save. Each FileData record becomes a VectorData
                // entry again, with its path rebuilt from the stored path data.
                System.IO.FileStream fs = new System.IO.FileStream(save_path.FileName, FileMode.Open);
                BinaryFormatter bf = new BinaryFormatter();
                // The binder is consulted when the stream's type names are mapped to types during
                // deserialization.
                bf.Binder = new FileDataBinder();
                // dataList is replaced by a new list rather than only cleared.
                dataList = new List<VectorData>();

                try
                {
                    allpath = (List<FileData>)bf.Deserialize(fs);

                    for (int i = 0; i < allpath.Count; i++)
                    {
                        FileData path = allpath[i];

                        VectorData data = new VectorData();
                        data.path = GetGraphicsPath(path.xmlPath);
                        data.isString = path.isString;

                        switch (path.brushType)
                        {
                            case 0:
                                data.brush = new SolidBrush(Color.FromArgb(path.color));
                                break;
                            case 1:
                                RectangleF pathBounds = data.path.GetBounds();
                                // The stored gradient has only its two colours, so it is rebuilt
                                // at angle 0 over the rebuilt path's bounds.
                                data.brush = new LinearGradientBrush(pathBounds, Color.FromArgb(path.sColor), Color.FromArgb(path.eColor), 0f);                               
                                break;
                            case 2:
                                // The texture is rebuilt from the stored image without the
                                // rotation or scaling it had when applied.
                                data.brush = new TextureBrush(path.pattern);
                                break;
                        }

                        // Pen colour, width, dash style, caps and line join are restored from the
                        // record.
                        data.pen = new Pen(Color.FromArgb(path.pColor), path.penWidth);
                        data.pen.DashStyle = path.dash;
                        data.pen.StartCap = path.sCap;
                        data.pen.EndCap = path.eCap;
                        data.pen.LineJoin = path.lCap;

                        if (data.isString)
                        {
                            data.str = path.str;
                            // Font family, size and style come back only for text entries.
                            data.font = new Font(path.fontName, path.fontSize, path.fontStyle);
                            data.isPathText = path.isPathText;
                        }

                        dataList.Add(data);
                        SetVectorList(data, true, "", false);
                    }
                }

                catch
                {
                    throw;
                }

                finally
                {
                    fs.Close();
                }
            }
            // drawing is true only while Refresh runs. Refresh paints synchronously, so the Paint
            // handler sees the flag set.
            drawing = true;
            pictureBox1.Refresh();
            drawing = false;
        }

        /// <summary>
        /// Intersects the line through p1 and p2 with the circle of radius r around the centre. Of
        /// the two crossing points, it returns the one farther from pathPoints[pathPointIdx].
        /// </summary>
        private PointF GetIntersectPoint(float centerX, float centerY, float r,
            float p1_x, float p1_y, float p2_x, float p2_y)
        {
            PointF P3 = new PointF();
            PointF P4 = new PointF();

            // For a non-vertical line it substitutes y = kx + m into the circle equation and
            // solves the quadratic with half its linear coefficient (B). For example, centre
            // (0,0), r 5, p1 (0,0) and p2 (1,0) give k 0, m 0, A 1, B 0, C -25, D 25, so the roots
            // are x -5 and 5.
            if (p1_x != p2_x)
            {
                float k, m, A, B, C, D;

                k = (p2_y - p1_y) / (p2_x - p1_x);
                m = (p1_y * p2_x - p1_x * p2_y) / (p2_x - p1_x);

                A = k * k + 1;
                B = k * m - k * centerY - centerX;
                C = centerX * centerX + centerY * centerY - r * r + m * m - 2 * m * centerY;
                D = B * B - A * C;

                P3.X = (float)-(B + Math.Sqrt(D)) / A;
                P3.Y = k * P3.X + m;

                P4.X = (float)-(B - Math.Sqrt(D)) / A;
                P4.Y = k * P4.X + m;
            }
            else
            {
                // For a vertical line x is fixed, and the two points lie dy above and below the
                // centre, with dy from Pythagoras.
                float dy = (float)Math.Sqrt(r * r - (p1_x - centerX) * (p1_x - centerX));

                P3.X = p1_x;
                P3.Y = centerY - dy;

                P4.X = p1_x;
                P4.Y = centerY + dy;
            }

            // Distances from the current path point decide the result. In the example, with that
            // point at (4,0), l1 is 9 and l2 is 1, so (-5,0) is returned.
            float l1 = (float)Math.Sqrt(Math.Pow(P3.X - pathPoints[pathPointIdx].X, 2) + Math.Pow(P3.Y - pathPoints[pathPointIdx].Y, 2));
            float l2 = (float)Math.Sqrt(Math.Pow(P4.X - pathPoints[pathPointIdx].X, 2) + Math.Pow(P4.Y - pathPoints[pathPointIdx].Y, 2));

            if (l1 > l2)
                return P3;
            else
                return P4;
        }

        /// <summary>
        /// Converts a GraphicsPath into SVG path data by walking PathTypes, where the low bits give
        /// the point kind and the high bits flag a marker or a closed subpath. It writes M for
        /// start points, L for lines and C for each Bezier triple, with Z added when close is true.
        /// </summary>
        private string GetSvgPath(GraphicsPath savePath, bool close)
        {
            //SVG path에 대한 String 데이터
            string resultStr = "";


            // For an empty path a message is shown and an empty string is returned.
            if (savePath.PathTypes.Length == 0)
            {
                MessageBox.Show("Do not Exist Vector Data!");
            }

            // cCounter counts Bezier points across the whole path, so a C letter opens every third
            // point.
            int cCounter = 0;

            for (int i = 0; i < savePath.PathTypes.Length; i++)
            {
                switch (savePath.PathTypes[i])
                {
                    // Type 0 starts a figure and type 1 is a line point.
                    case 0:
                        resultStr += "M " + savePath.PathPoints[i].X.ToString();
                        resultStr += "," + savePath.PathPoints[i].Y.ToString();

                        resultStr += " ";

                        break;

                    case 1:
                        resultStr += "L " + savePath.PathPoints[i].X.ToString();
                        resultStr += "," + savePath.PathPoints[i].Y.ToString();

                        resultStr += " ";

                        break;

                    // Bezier points come in threes. An ellipse's types are 0, eleven 3s and 131;
                    // cCounter 0, 3, 6 and 9 open C groups, and the 131 point completes the fourth
                    // group.
                    case 3:
                        {
                            if (cCounter % 3 == 0)
                            {
                                resultStr += "C " + savePath.PathPoints[i].X.ToString();
                                resultStr += "," + savePath.PathPoints[i].Y.ToString();

                                resultStr += " ";
                            }
                            else
                            {
                                resultStr += savePath.PathPoints[i].X.ToString();
                                resultStr += "," + savePath.PathPoints[i].Y.ToString();

                                resultStr += " ";
                            }
                            cCounter++;
                        }

                        break;

                    // These are closing points, 131 for a Bezier and 161 or 163 for a point that
                    // also carries the marker flag. They are written without a command letter,
                    // continuing the current command.
                    case 131:
                    case 161:
                    case 163:
                        {
                            resultStr += savePath.PathPoints[i].X.ToString();
                            resultStr += "," + savePath.PathPoints[i].Y.ToString();

                            if (close)
                            {
                                resultStr += "Z";
                            }

                            // The counter advances only after a Bezier point, keeping the
                            // every-third rule in step for later figures.
                            if (savePath.PathTypes[i - 1] == 3)
                            {
                                cCounter++;
                            }
                        }
                        break;

                    case 129:
                        {
                            // A closing line point follows a line point, or the start point of a
                            // one-segment figure such as a text's base line.
                            if (savePath.PathTypes[i - 1] <= 1)
                            {
                                resultStr += "L " + savePath.PathPoints[i].X.ToString();
                                resultStr += "," + savePath.PathPoints[i].Y.ToString();
                            }

                            else if (savePath.PathTypes[i - 1] == 3)
                            {
                                resultStr += savePath.PathPoints[i].X.ToString();
                                resultStr += "," + savePath.PathPoints[i].Y.ToString();

                                cCounter++;
                            }

                            // Z closes the figure in the output only when the caller asked for it.
                            if (close)
                            {
                                resultStr += " Z";
                            }

                        }
                        break;

                    default:

                        break;
                }
            }

            return resultStr;
        }

        /// <summary>
        /// Repaints the canvas with the drawing flag raised only during the synchronous Refresh,
        /// the same way the end of the load handler does.
        /// </summary>
        public void VectorCanvasRefresh()
        {
            drawing = true;
            pictureBox1.Refresh();
            drawing = false;
        }

        /// <summary>
        /// Opens the arrange context menu at the cursor's screen position.
        /// </summary>
        private void tsd_arrange_Click(object sender, EventArgs e)
        {
            cms_arrange.Show(Control.MousePosition);
        }

    }
}
