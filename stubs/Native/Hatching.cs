// Stand-in for the native engine: the geometry of hatches (boundary loops, holes, pattern lines).
using System;
using System.Collections.Generic;
using System.Linq;
using Rhino.Geometry;

namespace Native
{
    public static class Hatching
    {
        /// <summary>
        /// Sorts closed boundary curves into outer loops and holes: a loop inside an odd number of
        /// the others is a hole.
        /// </summary>
        public static void SortLoops(IList<Curve> loops, out Curve[] outer, out Curve[] holes)
        {
            var o = new List<Curve>();
            var h = new List<Curve>();
            var plane = LoopPlane(loops);
            foreach (var c in loops)
            {
                int depth = loops.Count(other => !ReferenceEquals(other, c) && Contains(other.Points.Select(p => Local(plane, p)).ToArray(), Local(plane, c.PointAtStart)));
                (depth % 2 == 0 ? o : h).Add(c);
            }
            outer = o.ToArray();
            holes = h.ToArray();
        }

        /// <summary>
        /// The plane of the first loop, seen from the side its normal's largest part points to,
        /// through the point of it nearest the world origin; its axes as the host sets them.
        /// </summary>
        internal static Plane LoopPlane(IList<Curve> loops)
        {
            var pts = loops[0].Points;
            var n = Vector3d.Zero;
            for (int i = 0; i + 1 < pts.Length; i++) n = n + Vector3d.CrossProduct(pts[i] - Point3d.Origin, pts[i + 1] - Point3d.Origin);
            n.Unitize();
            if (new[] { n.X, n.Y, n.Z }.OrderBy(Math.Abs).Last() < 0) n = -n;
            return new Plane(Point3d.Origin + n * ((pts[0] - Point3d.Origin) * n), n);
        }

        internal static Point3d Local(Plane plane, Point3d p) => new Point3d((p - plane.Origin) * plane.XAxis, (p - plane.Origin) * plane.YAxis, (p - plane.Origin) * plane.ZAxis);

        static Point3d World(Plane plane, Point3d p) => plane.Origin + plane.XAxis * p.X + plane.YAxis * p.Y + plane.ZAxis * p.Z;

        /// <summary>True when the point lies inside the closed polygon (in the XY projection).</summary>
        public static bool Contains(Point3d[] polygon, Point3d p)
        {
            bool inside = false;
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                var a = polygon[i];
                var b = polygon[j];
                if ((a.Y > p.Y) != (b.Y > p.Y) && p.X < (b.X - a.X) * (p.Y - a.Y) / (b.Y - a.Y) + a.X)
                    inside = !inside;
            }
            return inside;
        }

        /// <summary>
        /// The wires of a hatch: its loops' edges, then for a pattern other than "Solid" the pattern
        /// lines at the hatch's angle, one every scale units, clipped to the inside of the loops.
        /// </summary>
        public static Line[] Wires(DbObject hatch)
        {
            if (hatch == null) return null;
            var loops = hatch.Get<Curve[]>("Outer", new Curve[0]).Concat(hatch.Get<Curve[]>("Holes", new Curve[0])).ToList();
            var wires = new List<Line>();
            foreach (var loop in loops)
            {
                var pts = loop.Points;
                for (int i = 1; i < pts.Length; i++) wires.Add(new Line(pts[i - 1], pts[i]));
            }
            string pattern = hatch.Get("PatternName", "Solid");
            double scale = hatch.Get("PatternScale", 1.0);
            if (string.Equals(pattern, "Solid", StringComparison.OrdinalIgnoreCase) || scale <= 0 || loops.Count == 0) return wires.ToArray();

            // The pattern lies in the loops' own plane: worked out there, then set back in place.
            var plane = LoopPlane(loops);
            var local = loops.Select(l => l.Points.Select(p => Local(plane, p)).ToArray()).ToList();
            double angle = hatch.Get("PatternAngle", 0.0);
            var dir = new Vector3d(Math.Cos(angle), Math.Sin(angle), 0);
            var normal = new Vector3d(-dir.Y, dir.X, 0);
            var all = local.SelectMany(l => l).ToList();
            double min = all.Min(p => (p - Point3d.Origin) * normal), max = all.Max(p => (p - Point3d.Origin) * normal);
            for (double d = Math.Floor(min / scale) * scale + scale; d < max; d += scale)
            {
                // Crossings of the line {x : x.normal = d} with every loop edge, sorted along dir.
                var ts = new List<double>();
                foreach (var pts in local)
                {
                    for (int i = 1; i < pts.Length; i++)
                    {
                        double a = (pts[i - 1] - Point3d.Origin) * normal - d, b = (pts[i] - Point3d.Origin) * normal - d;
                        if ((a < 0) == (b < 0)) continue;
                        var x = pts[i - 1] + (pts[i] - pts[i - 1]) * (a / (a - b));
                        ts.Add((x - Point3d.Origin) * dir);
                    }
                }
                ts.Sort();
                var origin = Point3d.Origin + normal * d;
                for (int k = 0; k + 1 < ts.Count; k += 2)
                {
                    // A stretch along a loop's edge has the loops on one side only: it is no wire.
                    var mid = origin + dir * ((ts[k] + ts[k + 1]) / 2);
                    if (new[] { mid + normal * 1e-6, mid - normal * 1e-6 }.All(q => local.Count(l => Contains(l, q)) % 2 == 1))
                        wires.Add(new Line(World(plane, origin + dir * ts[k]), World(plane, origin + dir * ts[k + 1])));
                }
            }
            return wires.ToArray();
        }
    }
}

namespace Native
{
    public static unsafe partial class Entities
    {
        /// <summary>
        /// A hatch from closed planar boundary loops: loops inside an odd number of others are holes.
        /// Null when a loop is open or not planar.
        /// </summary>
        public static DbObject CreateHatch(Rhino.RhinoDoc doc, IList<Curve> loops, string pattern, double angle, double scale, System.Drawing.Color color)
        {
            if (loops.Count == 0 || loops.Any(c => c == null || !c.IsClosed || !c.IsPlanar())) return null;
            Hatching.SortLoops(loops.Select(c => c.DuplicateCurve()).ToList(), out var outer, out var holes);
            var o = GalsaVanDb.Create(TbRx.Desc("GalsaVanHatch"), doc);
            o.Data["Outer"] = outer;
            o.Data["Holes"] = holes;
            o.Data["PatternName"] = pattern;
            o.Data["PatternAngle"] = angle;
            o.Data["PatternScale"] = scale;
            o.Data["PatternColor"] = color;
            o.Geometry = outer.Concat(holes).ToArray();
            return o;
        }
    }
}
