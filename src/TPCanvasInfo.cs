/*
 * Describes a canvas by size kind, orientation, resolution and dimensions in dots, and turns each
 * named paper size into dots by multiplying a fixed inch figure by DotsPerInch. SetSize stores the
 * kind, then either keeps the caller's width and height for a free size or fills them from
 * GetWidth and GetHeight. Those two methods pick a portrait or landscape table, and the landscape
 * table swaps the portrait width and height figures. Name labels named sizes, or formats given
 * dimensions in dots, inches or centimetres.
 */
namespace TexMaster
{
    /// <summary>
    /// Encapsulate the canvas size informations.
    /// </summary>
    public struct TPCanvasInfo
    {
        /// <summary>
        /// Canvas size type.
        /// </summary>
        public TPCanvasSizeType SizeType;

        /// <summary>
        /// Portrait or Landscape.
        /// </summary>
        public TPCanvasOrientation Orientation;

        /// <summary>
        /// Dots per inch.
        /// </summary>
        public int DotsPerInch;

        /// <summary>
        /// Canvas size width.
        /// </summary>
        public int Width;

        /// <summary>
        /// Canvas size height.
        /// </summary>
        public int Height;

        /// <summary>
        /// Set canvas size.
        /// </summary>
        /// <param name="st">The kind of standard size.</param>
        /// <param name="w">Width(custom size only).</param>
        /// <param name="h">Height(custom size only).</param>
        public void SetSize(TPCanvasSizeType st, int w = 0, int h = 0)
        {
            // SizeType is assigned first because GetWidth and GetHeight below read it. For named
            // sizes, w and h are ignored, and Orientation and DotsPerInch must already hold their
            // final values.
            SizeType = st;
            if (st.Equals(TPCanvasSizeType.cstFree))
            {
                // A free size takes the caller's values as dots unchanged; with the defaults, both
                // become 0.
                Width = w;
                Height = h;
            }
            else
            {
                // The stored Width and Height are a snapshot: changing DotsPerInch or Orientation
                // later changes what GetWidth returns, but not these fields until SetSize runs
                // again.
                Width = GetWidth();
                Height = GetHeight();
            }
        }

        /// <summary>
        /// Get the width of the canvas.
        /// </summary>
        /// <returns>Width of the canvas.</returns>
        public int GetWidth()
        {
            // A free size has no table, so the stored field is returned as is.
            if (SizeType.Equals(TPCanvasSizeType.cstFree))
            {
                return Width;
            }

            // Only coPortrait picks this table; any other orientation value falls through to the
            // landscape table.
            if (Orientation.Equals(TPCanvasOrientation.coPortrait))
            {
                switch (SizeType)
                {
                    case TPCanvasSizeType.cstA0:
                        // Each figure is in inches and the cast truncates the product, so A4 at
                        // 300 dpi gives (int)(7.8 * 300) = 2340 dots.
                        return (int)(31.2 * DotsPerInch);
                    case TPCanvasSizeType.cstA1:
                        return (int)(22.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA2:
                        return (int)(15.6 * DotsPerInch);
                    case TPCanvasSizeType.cstA3:
                        return (int)(11.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA4:
                        return (int)(7.8 * DotsPerInch);
                    case TPCanvasSizeType.cstLetter:
                        return (int)(8.0 * DotsPerInch);
                    case TPCanvasSizeType.cstLegal:
                        return (int)(8.0 * DotsPerInch);
                    case TPCanvasSizeType.cstTabloid:
                        return (int)(10.3 * DotsPerInch);
                    // Any size kind not listed falls back to the A4 figure.
                    default:
                        return (int)(7.8 * DotsPerInch);
                }
            }
            else
            {
                switch (SizeType)
                {
                    case TPCanvasSizeType.cstA0:
                        return (int)(44.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA1:
                        return (int)(31.2 * DotsPerInch);
                    case TPCanvasSizeType.cstA2:
                        return (int)(22.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA3:
                        return (int)(15.6 * DotsPerInch);
                    case TPCanvasSizeType.cstA4:
                        return (int)(11.0 * DotsPerInch);
                    case TPCanvasSizeType.cstLetter:
                        // Landscape width reuses the portrait height figures, so Letter at 96 dpi
                        // gives 10.3 * 96 = 988.8, truncated to 988.
                        return (int)(10.3 * DotsPerInch);
                    case TPCanvasSizeType.cstLegal:
                        return (int)(13.2 * DotsPerInch);
                    case TPCanvasSizeType.cstTabloid:
                        return (int)(16.0 * DotsPerInch);
                    default:
                        return (int)(11.0 * DotsPerInch);
                }
            }
        }

        /// <summary>
        /// Get the height of the canvas.
        /// </summary>
        /// <returns>Height of the canvas.</returns>
        public int GetHeight()
        {
            // Mirrors GetWidth: a free size returns the stored Height.
            if (SizeType.Equals(TPCanvasSizeType.cstFree))
            {
                return Height;
            }

            if (Orientation.Equals(TPCanvasOrientation.coPortrait))
            {
                switch (SizeType)
                {
                    case TPCanvasSizeType.cstA0:
                        // Portrait heights equal the landscape widths in GetWidth, so switching
                        // Orientation swaps the two dimensions; A4 portrait at 300 dpi gives 3300.
                        return (int)(44.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA1:
                        return (int)(31.2 * DotsPerInch);
                    case TPCanvasSizeType.cstA2:
                        return (int)(22.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA3:
                        return (int)(15.6 * DotsPerInch);
                    case TPCanvasSizeType.cstA4:
                        return (int)(11.0 * DotsPerInch);
                    case TPCanvasSizeType.cstLetter:
                        return (int)(10.3 * DotsPerInch);
                    case TPCanvasSizeType.cstLegal:
                        return (int)(13.2 * DotsPerInch);
                    case TPCanvasSizeType.cstTabloid:
                        return (int)(16.0 * DotsPerInch);
                    default:
                        return (int)(11.0 * DotsPerInch);
                }
            }
            else
            {
                switch (SizeType)
                {
                    case TPCanvasSizeType.cstA0:
                        return (int)(31.2 * DotsPerInch);
                    case TPCanvasSizeType.cstA1:
                        return (int)(22.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA2:
                        return (int)(15.6 * DotsPerInch);
                    case TPCanvasSizeType.cstA3:
                        return (int)(11.0 * DotsPerInch);
                    case TPCanvasSizeType.cstA4:
                        return (int)(7.8 * DotsPerInch);
                    case TPCanvasSizeType.cstLetter:
                        return (int)(8.0 * DotsPerInch);
                    case TPCanvasSizeType.cstLegal:
                        return (int)(8.0 * DotsPerInch);
                    case TPCanvasSizeType.cstTabloid:
                        return (int)(10.3 * DotsPerInch);
                    default:
                        return (int)(7.8 * DotsPerInch);
                }
            }
        }

        /// <summary>
        /// Get the name of the canvas size.
        /// </summary>
        /// <param name="unit">Output string length unit.</param>
        /// <param name="w">Width(custom size only).</param>
        /// <param name="h">Height(custom size only).</param>
        /// <returns>Name of size.</returns>
        public string Name(TUnit unit, int w, int h)
        {
            // Named sizes return a fixed label and ignore unit, w and h; cstFree and any unlisted
            // kind reach the default branch.
            switch (SizeType)
            {
                case TPCanvasSizeType.cstA0:
                    return "A0";

                case TPCanvasSizeType.cstA1:
                    return "A1";

                case TPCanvasSizeType.cstA2:
                    return "A2";

                case TPCanvasSizeType.cstA3:
                    return "A3";

                case TPCanvasSizeType.cstA4:
                    return "A4";

                case TPCanvasSizeType.cstLetter:
                    return "Letter";

                case TPCanvasSizeType.cstLegal:
                    return "Legal";

                case TPCanvasSizeType.cstTabloid:
                    return "Tabloid";

                default:
                    // Dimensions come from w and h, not from the Width and Height fields. For
                    // inches and centimetres, 600 x 300 dots at 300 dpi gives 2.000000 x 1.000000
                    // or 5.080000 x 2.540000. The decimal separator follows the current culture, a
                    // DotsPerInch of 0 yields infinite or NaN text, and any other unit gives an
                    // empty string.
                    if (unit.Equals(TUnit.uDot))
                        return string.Format("{0} x {1}", w, h);
                    else if (unit.Equals(TUnit.uInch))
                        return string.Format("{0:F6} x {1:F6}", (double)w / DotsPerInch, (double)h / DotsPerInch);
                    else if (unit.Equals(TUnit.uCm))
                        return string.Format("{0:F6} x {1:F6}", 2.54 * w / DotsPerInch, 2.54 * h / DotsPerInch);
                    else
                        return string.Empty;
            }
        }
    }
}
