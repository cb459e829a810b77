// Stands in for the Clipper 6 polygon clipping library (namespace ClipperLib); the Clipper2 package does the clipping.
using System;
using System.Collections.Generic;
using Clipper2Lib;

namespace ClipperLib
{
    public enum ClipType
    {
        ctIntersection,
        ctUnion,
        ctDifference,
        ctXor
    }

    public enum PolyType
    {
        ptSubject,
        ptClip
    }

    public enum PolyFillType
    {
        pftNonZero
    }

    public struct IntPoint
    {
        public long X;
        public long Y;

        public IntPoint(long x, long y)
        {
            X = x;
            Y = y;
        }
    }

    /// <summary>
    /// One contour of a clipping result. The children of an outer contour are its holes, and the
    /// children of a hole are the outer contours inside it.
    /// </summary>
    public class PolyNode
    {
        private readonly List<PolyNode> childs = new List<PolyNode>();
        private readonly List<IntPoint> contour = new List<IntPoint>();
        private bool isHole;

        public List<PolyNode> Childs
        {
            get { return childs; }
        }

        public int ChildCount
        {
            get { return childs.Count; }
        }

        public List<IntPoint> Contour
        {
            get { return contour; }
        }

        public bool IsHole
        {
            get { return isHole; }
        }

        internal void CopyChildren(PolyPath64 source)
        {
            childs.Clear();
            for (int i = 0; i < source.Count; i++)
            {
                PolyPath64 sourceChild = source[i];
                PolyNode child = new PolyNode();
                child.isHole = sourceChild.IsHole;
                foreach (Point64 pt in sourceChild.Polygon)
                {
                    child.contour.Add(new IntPoint(pt.X, pt.Y));
                }
                child.CopyChildren(sourceChild);
                childs.Add(child);
            }
        }
    }

    /// <summary>
    /// The root of a clipping result. It has no contour of its own; its children are the outermost contours.
    /// </summary>
    public class PolyTree : PolyNode
    {
    }

    public class Clipper
    {
        private readonly Clipper64 clipper = new Clipper64();

        /// <summary>
        /// Adds a closed polygon as subject or clip. Polygons of fewer than three points enclose
        /// nothing, so they are not added and false is returned.
        /// </summary>
        public bool AddPolygon(List<IntPoint> pg, PolyType polyType)
        {
            if (pg.Count < 3)
            {
                return false;
            }
            Path64 path = new Path64(pg.Count);
            foreach (IntPoint pt in pg)
            {
                path.Add(new Point64(pt.X, pt.Y));
            }
            if (polyType == PolyType.ptSubject)
            {
                clipper.AddSubject(path);
            }
            else
            {
                clipper.AddClip(path);
            }
            return true;
        }

        /// <summary>
        /// Clips the subjects by the clips and replaces the contents of polytree with the result.
        /// Clipper2 takes one fill rule for subjects and clips alike, so subjFillType is used for both.
        /// </summary>
        public bool Execute(ClipType clipType, PolyTree polytree, PolyFillType subjFillType, PolyFillType clipFillType)
        {
            PolyTree64 result = new PolyTree64();
            bool succeeded = clipper.Execute(ToClipType(clipType), ToFillRule(subjFillType), result);
            polytree.CopyChildren(result);
            return succeeded;
        }

        private static Clipper2Lib.ClipType ToClipType(ClipType clipType)
        {
            switch (clipType)
            {
                case ClipType.ctIntersection:
                    return Clipper2Lib.ClipType.Intersection;
                case ClipType.ctUnion:
                    return Clipper2Lib.ClipType.Union;
                case ClipType.ctDifference:
                    return Clipper2Lib.ClipType.Difference;
                case ClipType.ctXor:
                    return Clipper2Lib.ClipType.Xor;
                default:
                    throw new ArgumentOutOfRangeException(nameof(clipType));
            }
        }

        private static FillRule ToFillRule(PolyFillType fillType)
        {
            switch (fillType)
            {
                case PolyFillType.pftNonZero:
                    return FillRule.NonZero;
                default:
                    throw new ArgumentOutOfRangeException(nameof(fillType));
            }
        }
    }
}
