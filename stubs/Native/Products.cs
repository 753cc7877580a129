// Stand-in for the native engine: profiles (outlines made from their dimensions, or a closed curve)
// beams (a profile swept along a path: one extruded solid per path segment), placed products,
// walls, slabs, roofs and railings.
using System;
using System.Collections.Generic;
using System.Linq;
using Rhino;
using Rhino.Geometry;

namespace Native
{
    public static unsafe class Profiles
    {
        /// <summary>Each kind of profile with the dimensions it is made from, in order.</summary>
        public static readonly Dictionary<string, string[]> Kinds = new Dictionary<string, string[]>
        {
            ["Rectangular"] = new[] { "Width", "Height" },
            ["RectangularHollow"] = new[] { "Width", "Height", "Thickness" },
            ["Circular"] = new[] { "Radius" },
            ["CircularHollow"] = new[] { "Radius", "Thickness" },
            ["90Arc"] = new[] { "Width", "Height" },
            ["Gothic"] = new[] { "Width", "Height" },
            ["Romanic"] = new[] { "Width", "Height" },
            ["Custom"] = new string[0],
            ["IShape"] = new[] { "Width", "Height", "WebThickness", "FlangeThickness" },
            ["LShape"] = new[] { "Width", "Height", "WebThickness", "FlangeThickness" },
            ["TShape"] = new[] { "Width", "Height", "WebThickness", "FlangeThickness" },
            ["UShape"] = new[] { "Width", "Height", "WebThickness", "FlangeThickness" },
        };

        /// <summary>A profile of a kind; null when a dimension is not positive or a custom outline is not closed and planar.</summary>
        public static DbObject Create(RhinoDoc doc, string kind, double[] dimensions, Curve custom)
        {
            Point3d[] outline;
            if (kind == "Custom")
            {
                if (custom == null || !custom.IsClosed || !custom.IsPlanar()) return null;
                // In the curve's own plane, its centre the origin.
                var plane = Hatching.LoopPlane(new[] { custom });
                var c = Hatching.Local(plane, custom.GetBoundingBox(true).Center);
                outline = custom.Points.Select(p => Hatching.Local(plane, p)).Select(p => new Point3d(p.X - c.X, p.Y - c.Y, 0)).ToArray();
            }
            else
            {
                if (dimensions.Length != Kinds[kind].Length || dimensions.Any(d => !(d > 0))) return null;
                outline = Outline(kind, dimensions);
                if (outline == null) return null;
            }
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbProfile" + kind), doc);
            o.Data["Kind"] = kind;
            o.Data["Dimensions"] = dimensions;
            o.Data["Outline"] = outline;
            o.Geometry = new GeometryBase[] { new PolylineCurve(outline) };
            return o;
        }

        static Point3d P(double x, double y) => new Point3d(x, y, 0);

        /// <summary>
        /// The outline in its own XY plane, centred on the origin, closed; a hollow one runs on from
        /// its start into its inner loop, round that the other way and back.
        /// </summary>
        static Point3d[] Outline(string kind, double[] d)
        {
            double w = d[0], h = d.Length > 1 ? d[1] : d[0];
            var pts = new List<Point3d>();
            Point3d[] inner = null;
            switch (kind)
            {
                case "Rectangular":
                case "RectangularHollow":
                    pts.AddRange(new[] { P(-w / 2, -h / 2), P(w / 2, -h / 2), P(w / 2, h / 2), P(-w / 2, h / 2) });
                    if (kind == "RectangularHollow" && 2 * d[2] >= Math.Min(w, h)) return null;
                    if (kind == "RectangularHollow") inner = new[] { P(-w / 2 + d[2], -h / 2 + d[2]), P(-w / 2 + d[2], h / 2 - d[2]), P(w / 2 - d[2], h / 2 - d[2]), P(w / 2 - d[2], -h / 2 + d[2]) };
                    break;
                case "Circular":
                case "CircularHollow":
                    if (kind == "CircularHollow" && d[1] >= d[0]) return null;
                    for (int i = 0; i < 32; i++) pts.Add(P(w * Math.Cos(2 * Math.PI * i / 32), w * Math.Sin(2 * Math.PI * i / 32)));
                    if (kind == "CircularHollow") inner = pts.Select(p => P(p.X * (w - d[1]) / w, -p.Y * (w - d[1]) / w)).ToArray();
                    break;
                case "90Arc":
                case "Gothic":
                case "Romanic":
                {
                    // A rectangle below and an arch on top: a quarter circle each side (90Arc), two
                    // arcs meeting in a point (Gothic) or a half circle (Romanic).
                    double rise = kind == "Romanic" ? w / 2 : kind == "90Arc" ? w * (Math.Sqrt(0.5) - 0.5) : w * Math.Sqrt(0.75);
                    if (rise >= h) return null;
                    pts.Add(P(-w / 2, -h / 2));
                    pts.Add(P(w / 2, -h / 2));
                    double spring = h / 2 - rise;
                    for (int i = 0; i <= 16; i++)
                    {
                        double t = (double)i / 16;
                        double x = w / 2 - w * t;
                        double y;
                        if (kind == "Gothic") y = spring + Math.Sqrt(Math.Max(0, w * w - Math.Pow(Math.Abs(x) + w / 2, 2)));
                        else if (kind == "Romanic") y = spring + Math.Sqrt(Math.Max(0, w * w / 4 - x * x));
                        else y = spring - w / 2 + Math.Sqrt(Math.Max(0, w * w / 2 - x * x));
                        pts.Add(P(x, Math.Min(h / 2, y)));
                    }
                    break;
                }
                case "IShape":
                case "LShape":
                case "TShape":
                case "UShape":
                {
                    double tw = d[2], tf = d[3];
                    if (tw >= w || 2 * tf >= h) return null;
                    double x0 = -w / 2, x1 = w / 2, y0 = -h / 2, y1 = h / 2, a = -tw / 2, b = tw / 2;
                    if (kind == "IShape") pts.AddRange(new[] { P(x0, y0), P(x1, y0), P(x1, y0 + tf), P(b, y0 + tf), P(b, y1 - tf), P(x1, y1 - tf), P(x1, y1), P(x0, y1), P(x0, y1 - tf), P(a, y1 - tf), P(a, y0 + tf), P(x0, y0 + tf) });
                    if (kind == "TShape") pts.AddRange(new[] { P(a, y0), P(b, y0), P(b, y1 - tf), P(x1, y1 - tf), P(x1, y1), P(x0, y1), P(x0, y1 - tf), P(a, y1 - tf) });
                    if (kind == "LShape") pts.AddRange(new[] { P(x0, y0), P(x1, y0), P(x1, y0 + tf), P(x0 + tw, y0 + tf), P(x0 + tw, y1), P(x0, y1) });
                    if (kind == "UShape") pts.AddRange(new[] { P(x0, y0), P(x1, y0), P(x1, y1), P(x1 - tw, y1), P(x1 - tw, y0 + tf), P(x0 + tw, y0 + tf), P(x0 + tw, y1), P(x0, y1) });
                    break;
                }
                default:
                    return null;
            }
            pts.Add(pts[0]);
            if (inner != null) pts.AddRange(inner.Concat(new[] { inner[0], pts[0] }));
            return pts.ToArray();
        }
    }

    public static unsafe class Beams
    {
        /// <summary>
        /// A beam along a path: the profile is set square to each segment, turned by the rotation,
        /// mirrored across its vertical axis when asked, and extruded along the segment.
        /// </summary>
        public static DbObject Create(RhinoDoc doc, Curve path, GalsaVanObjectId style, GalsaVanObjectId profile, int alignment, double rotation, int startMitter, int endMitter, bool mirrored)
        {
            var p = GalsaVanDb.Open(profile);
            var outline = p?.Get<Point3d[]>("Outline");
            if (path == null || outline == null || path.Points.Length < 2) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbBeam"), doc);
            o.Data["Path"] = path.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Profile"] = profile;
            o.Data["Alignment"] = alignment;
            o.Data["Rotation"] = rotation;
            o.Data["StartMitter"] = startMitter;
            o.Data["EndMitter"] = endMitter;
            o.Data["Mirrored"] = mirrored;
            var solids = new List<GeometryBase>();
            foreach (var plane in ProfilePlanes(path, rotation).Take(path.Points.Length - 1).Select((pl, i) => (pl, i)))
            {
                var pts = path.Points;
                var placed = outline.Select(q => plane.pl.PointAt(mirrored ? -q.X : q.X, q.Y)).ToList();
                if (mirrored) placed.Reverse();
                var brep = Extrusion.Create(new PolylineCurve(placed), pts[plane.i].DistanceTo(pts[plane.i + 1]), true)?.ToBrep();
                if (brep != null) solids.Add(brep);
            }
            o.Geometry = solids.ToArray();
            return o;
        }

        /// <summary>The profile's plane at each vertex of the path: its normal along the path, its Y axis up where it can be, turned by the rotation.</summary>
        public static List<Plane> ProfilePlanes(Curve path, double rotation)
        {
            var pts = path.Points;
            var planes = new List<Plane>();
            for (int i = 0; i < pts.Length; i++)
            {
                var dir = i + 1 < pts.Length ? pts[i + 1] - pts[i] : pts[i] - pts[i - 1];
                dir.Unitize();
                var up = Math.Abs(dir.Z) > 0.999999 ? Vector3d.YAxis : Vector3d.ZAxis;
                var x = Vector3d.CrossProduct(up, dir);
                x.Unitize();
                var y = Vector3d.CrossProduct(dir, x);
                double c = Math.Cos(rotation), s = Math.Sin(rotation);
                planes.Add(new Plane(pts[i], x * c + y * s, y * c - x * s));
            }
            return planes;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Products placed on a plane: a column (its profile extruded up the plane's normal) and the
    /// products that show their style's geometry (furniture, user elements and annotations).
    /// </summary>
    public static unsafe class Placed
    {
        /// <summary>The placement on a plane: scaled along its axes, then turned about its normal.</summary>
        public static Transform Placement(Plane plane, double rotation, Vector3d scale)
        {
            double c = Math.Cos(rotation), s = Math.Sin(rotation);
            var x = (plane.XAxis * c + plane.YAxis * s) * scale.X;
            var y = (plane.YAxis * c - plane.XAxis * s) * scale.Y;
            var z = plane.ZAxis * scale.Z;
            var o = plane.Origin;
            return new Transform { M00 = x.X, M01 = y.X, M02 = z.X, M03 = o.X, M10 = x.Y, M11 = y.Y, M12 = z.Y, M13 = o.Y, M20 = x.Z, M21 = y.Z, M22 = z.Z, M23 = o.Z, M33 = 1 };
        }

        static DbObject Create(RhinoDoc doc, string family, Plane plane, GalsaVanObjectId style, double rotation)
        {
            var o = GalsaVanDb.Create(TbRx.Desc("VaDb" + family), doc);
            o.Data["Plane"] = plane;
            o.Data["Style"] = style;
            o.Data["Rotation"] = rotation;
            return o;
        }

        /// <summary>A product showing its style's geometry; null when the style holds none.</summary>
        public static DbObject Create(RhinoDoc doc, string family, Plane plane, GalsaVanObjectId style, double rotation, Vector3d scale)
        {
            var s = GalsaVanDb.Open(style);
            if (s == null || s.Geometry.Length == 0) return null;
            var o = Create(doc, family, plane, style, rotation);
            o.Data["Scale"] = scale;
            var xform = Placement(plane, rotation, scale);
            o.Geometry = s.Geometry.Select(g => { var d = g.Duplicate(); d.Transform(xform); return d; }).ToArray();
            return o;
        }

        /// <summary>A column: its profile on the plane, turned and mirrored, extruded up by its height.</summary>
        public static DbObject CreateColumn(RhinoDoc doc, Plane plane, GalsaVanObjectId style, GalsaVanObjectId profile, int alignment, double rotation, double height, bool mirrored, int insertionMark)
        {
            var outline = GalsaVanDb.Open(profile)?.Get<Point3d[]>("Outline");
            if (outline == null || !(height > 0)) return null;
            var o = Create(doc, "Column", plane, style, rotation);
            o.Data["Profile"] = profile;
            o.Data["Alignment"] = alignment;
            o.Data["Height"] = height;
            o.Data["Mirrored"] = mirrored;
            o.Data["InsertionMark"] = insertionMark;
            var xform = Placement(plane, rotation, new Vector3d(mirrored ? -1 : 1, 1, 1));
            var placed = outline.Select(p => xform * p).ToList();
            if (mirrored) placed.Reverse();
            o.Geometry = new GeometryBase[] { Extrusion.Create(new PolylineCurve(placed), height, true).ToBrep() };
            return o;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Walls: a path with a style of layers; each path segment stands as a solid as thick as the
    /// layers together, set on the path by its alignment and offset, and as high as its height.
    /// </summary>
    public static unsafe class Walls
    {
        /// <summary>A layer of a style: only its thickness; slab layers are made here too, of their own class.</summary>
        public static DbObject CreateLayer(RhinoDoc doc, double thickness, string cls = "VaDbWallComponent")
        {
            if (!(thickness > 0)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc(cls), doc);
            o.Data["Thickness"] = thickness;
            return o;
        }

        /// <summary>The thickness of each layer of a wall: its own values where set, else its style's.</summary>
        public static double[] LayerThicknesses(DbObject wall)
        {
            var style = GalsaVanDb.Open(wall.Get("Style", GalsaVanObjectId.Null));
            var layers = style?.Get("Components", new GalsaVanObjectId[0]) ?? new GalsaVanObjectId[0];
            var own = wall.Get<double[]>("LayerThicknesses");
            return own ?? layers.Select(l => GalsaVanDb.Open(l)?.Get("Thickness", 0.0) ?? 0.0).ToArray();
        }

        public static DbObject Create(RhinoDoc doc, Curve path, GalsaVanObjectId style, int alignment, double offset, double height, double[] layerThicknesses = null)
        {
            if (path == null || path.Points.Length < 2 || !(height > 0) || GalsaVanDb.Open(style) == null) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbWall"), doc);
            o.Data["Path"] = path.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Alignment"] = alignment;
            o.Data["AlignmentOffset"] = offset;
            o.Data["Height"] = height;
            if (layerThicknesses != null) o.Data["LayerThicknesses"] = layerThicknesses;
            double t = LayerThicknesses(o).Sum();
            if (!(t > 0)) { GalsaVanDb.Erase(o.Id); return null; }
            // Alignment 0 centres the wall on its path; 1 and 2 put its left or right face on it.
            double left = (alignment == 1 ? t : alignment == 2 ? 0 : t / 2) + offset, right = left - t;
            var pts = path.Points;
            var solids = new List<GeometryBase>();
            for (int i = 0; i + 1 < pts.Length; i++)
            {
                var dir = pts[i + 1] - pts[i];
                var side = Vector3d.CrossProduct(Vector3d.ZAxis, dir);
                if (!side.Unitize()) continue;
                var outline = new[] { pts[i] + side * right, pts[i + 1] + side * right, pts[i + 1] + side * left, pts[i] + side * left, pts[i] + side * right };
                solids.Add(Extrusion.Create(new PolylineCurve(outline), height, true).ToBrep());
            }
            o.Geometry = solids.ToArray();
            return o;
        }

        /// <summary>A copy of a wall with other values: its path, or the thickness of one of its layers.</summary>
        public static DbObject Copy(DbObject wall, Curve path, double[] layerThicknesses)
            => Create(wall.Document, path ?? wall.Get<Curve>("Path"), wall.Get("Style", GalsaVanObjectId.Null), wall.Get("Alignment", 0),
                wall.Get("AlignmentOffset", 0.0), wall.Get("Height", 0.0), layerThicknesses ?? wall.Get<double[]>("LayerThicknesses"));
    }
}

namespace Native
{
    /// <summary>
    /// Slabs (a closed outline, holes inside it, stood up or down by the layers' thickness) and roofs
    /// (surfaces, or an outline raised to its top height, thickened by the style's layers).
    /// </summary>
    public static unsafe class Slabs
    {
        public static DbObject CreateLayer(RhinoDoc doc, double thickness) => Walls.CreateLayer(doc, thickness, "VaDbSlabLayer");

        /// <summary>The thickness of each layer: the option's list where given, else the style's layers'.</summary>
        public static double[] Thicknesses(GalsaVanObjectId style, IList<double> own)
        {
            if (own != null && own.Count > 0) return own.ToArray();
            var s = GalsaVanDb.Open(style);
            return (s?.Get("Components", new GalsaVanObjectId[0]) ?? new GalsaVanObjectId[0]).Select(l => GalsaVanDb.Open(l)?.Get("Thickness", 0.0) ?? 0.0).ToArray();
        }

        static Brep Stand(Curve outline, double z0, double thickness)
        {
            var pts = outline.Points.Select(p => new Point3d(p.X, p.Y, z0)).ToList();
            // Counter-clockwise seen from above, so the solid grows up.
            double turn = 0;
            for (int i = 0; i + 1 < pts.Count; i++) turn += pts[i].X * pts[i + 1].Y - pts[i + 1].X * pts[i].Y;
            if (turn < 0) pts.Reverse();
            return Extrusion.Create(new PolylineCurve(pts), thickness, true)?.ToBrep();
        }

        public static DbObject CreateSlab(RhinoDoc doc, IList<Curve> boundaries, GalsaVanObjectId style, int alignment, IList<double> thicknesses, int edgeCut)
        {
            if (boundaries.Count == 0 || boundaries.Any(c => c == null || !c.IsClosed || !c.IsPlanar())) return null;
            double t = Thicknesses(style, thicknesses).Sum();
            if (!(t > 0)) return null;
            Hatching.SortLoops(boundaries, out var outer, out var holes);
            // Alignment 0 puts the slab's bottom on its outline, 1 its middle, any other its top.
            double z0 = boundaries[0].PointAtStart.Z - (alignment == 0 ? 0 : alignment == 1 ? t / 2 : t);
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbSlab"), doc);
            o.Data["Boundaries"] = boundaries.Select(c => c.DuplicateCurve()).ToArray();
            o.Data["Style"] = style;
            o.Data["Alignment"] = alignment;
            o.Data["Thickness"] = (thicknesses ?? new double[0]).ToArray();
            o.Data["EdgeCut"] = edgeCut;
            o.Geometry = outer.Select(c => (GeometryBase)Stand(c, z0, t)).ToArray();
            o.Data["SubtractedSolids"] = holes.Select(c => (GeometryBase)Stand(c, z0, t)).ToArray();
            return o;
        }

        public static DbObject CreateRoof(RhinoDoc doc, IList<Brep> surfaces, Curve curve, GalsaVanObjectId style, int type, int edgeCut, double slope, Vector3d direction, double topHeight)
        {
            double t = Thicknesses(style, null).Sum();
            if (!(t > 0)) return null;
            var bases = new List<Brep>();
            foreach (var s in surfaces) if (s != null && s.Faces.Count == 1) bases.Add(s.DuplicateBrep());
            if (bases.Count == 0)
            {
                if (curve == null || !curve.IsClosed || !curve.IsPlanar()) return null;
                var lifted = curve.DuplicateCurve();
                lifted.Transform(Transform.Translation(new Vector3d(0, 0, topHeight)));
                bases.AddRange(Brep.CreatePlanarBreps(lifted, 0.001));
            }
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbRoof"), doc);
            o.Data["Surfaces"] = bases.ToArray();
            o.Data["Curve"] = curve?.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Type"] = type;
            o.Data["EdgeCut"] = edgeCut;
            o.Data["Slope"] = slope;
            o.Data["Direction"] = direction;
            o.Data["TopHeight"] = topHeight;
            o.Data["Thickness"] = t;
            var solids = new List<GeometryBase>();
            foreach (var b in bases)
            {
                solids.Add(Extrusion.Create(b.Faces[0].OuterLoop.To3dCurve(), t, true).ToBrep());
            }
            o.Geometry = solids.ToArray();
            return o;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Railings: a path, set aside by the option's offset, with the parts of its style: posts and
    /// balusters (their profile stood up as high as the railing, one every spacing along each path
    /// segment) and rails (their profile swept along the path at their height).
    /// </summary>
    public static unsafe class Railings
    {
        public static DbObject CreatePart(RhinoDoc doc, string kind, GalsaVanObjectId profile, double size)
        {
            if (GalsaVanDb.Open(profile)?.Get<Point3d[]>("Outline") == null || !(size > 0)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbRailing" + kind), doc);
            o.Data["Profile"] = profile;
            o.Data[kind == "Rail" ? "Height" : "Spacing"] = size;
            return o;
        }

        public static DbObject Create(RhinoDoc doc, Curve path, GalsaVanObjectId style, int alignment, double offset, double height)
        {
            var parts = GalsaVanDb.Open(style)?.Get("Components", new GalsaVanObjectId[0]).Select(GalsaVanDb.Open).Where(p => p != null).ToList();
            if (path == null || path.Points.Length < 2 || !(height > 0) || parts == null || parts.Count == 0) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbRailing"), doc);
            o.Data["Path"] = path.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Alignment"] = alignment;
            o.Data["AlignmentOffset"] = offset;
            o.Data["Height"] = height;
            var pts = path.Points;
            var solids = new List<GeometryBase>();
            foreach (var part in parts)
            {
                var outline = GalsaVanDb.Open(part.Get("Profile", GalsaVanObjectId.Null))?.Get<Point3d[]>("Outline");
                if (outline == null) continue;
                bool rail = part.Get("Height", 0.0) > 0;
                double spacing = part.Get("Spacing", 0.0), first = part.ClassPtr == TbRx.Desc("VaDbRailingBaluster") ? spacing / 2 : 0;
                for (int i = 0; i + 1 < pts.Length; i++)
                {
                    var dir = pts[i + 1] - pts[i];
                    double length = dir.Length;
                    var side = Vector3d.CrossProduct(Vector3d.ZAxis, dir);
                    if (!side.Unitize() || !dir.Unitize()) continue;
                    if (rail)
                    {
                        var plane = new Plane(pts[i] + side * offset, side, Vector3d.CrossProduct(dir, side));
                        var placed = outline.Select(q => plane.PointAt(q.X, q.Y + part.Get("Height", 0.0))).ToList();
                        solids.Add(Extrusion.Create(new PolylineCurve(placed), length, true).ToBrep());
                        continue;
                    }
                    // A post also stands at the path's end; a baluster stands only between spacings.
                    var stations = new List<double>();
                    for (double at = first; at < length - 1e-9; at += spacing) stations.Add(at);
                    if (first == 0 && i + 2 == pts.Length) stations.Add(length);
                    foreach (var at in stations)
                    {
                        var foot = pts[i] + dir * at + side * offset;
                        solids.Add(Extrusion.Create(new PolylineCurve(outline.Select(q => new Point3d(foot.X + q.X, foot.Y + q.Y, foot.Z))), height, true).ToBrep());
                    }
                }
            }
            o.Geometry = solids.ToArray();
            return o;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Stairs (straight flights along the first segment of their shape curve, one solid a tread,
    /// each a riser higher) and spaces (an outline, from a surface or the smallest closed curve round
    /// a point, stood up as high as the option says).
    /// </summary>
    public static unsafe class Stairs
    {
        public static DbObject Create(RhinoDoc doc, Curve shape, GalsaVanObjectId style, int alignment, double height, double width, int treadCount, double tread, double startSlab, double endSlab)
        {
            if (shape == null || shape.Points.Length < 2 || !(height > 0) || !(width > 0) || treadCount < 1 || !(tread > 0)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbStair"), doc);
            o.Data["Shape"] = shape.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Alignment"] = alignment;
            o.Data["Height"] = height;
            o.Data["Width"] = width;
            o.Data["TreadCount"] = treadCount;
            o.Data["Tread"] = tread;
            o.Data["StartSlabThickness"] = startSlab;
            o.Data["EndSlabThickness"] = endSlab;
            Point3d start = shape.Points[0];
            var dir = shape.Points[1] - start;
            var side = Vector3d.CrossProduct(Vector3d.ZAxis, dir);
            side.Unitize();
            dir.Unitize();
            // Alignment 0 centres the flight on its shape curve; 1 and 2 put its left or right side on it.
            double left = alignment == 1 ? width : alignment == 2 ? 0 : width / 2, right = left - width;
            o.Geometry = Enumerable.Range(0, treadCount).Select(i =>
            {
                Point3d a = start + dir * (i * tread), b = start + dir * ((i + 1) * tread);
                var outline = new[] { a + side * right, b + side * right, b + side * left, a + side * left, a + side * right };
                return (GeometryBase)Extrusion.Create(new PolylineCurve(outline), height * (i + 1) / treadCount, true).ToBrep();
            }).ToArray();
            return o;
        }

        public static DbObject CreateSpace(RhinoDoc doc, Brep surface, IList<Curve> curves, Point3d? inside, GalsaVanObjectId style, double height)
        {
            Curve outline = surface != null && surface.Faces.Count > 0 ? surface.Faces[0].OuterLoop.To3dCurve()
                : curves.Where(c => c != null && c.IsClosed && c.IsPlanar() && inside.HasValue && Hatching.Contains(c.Points, inside.Value))
                    .OrderBy(c => Brep.CreatePlanarBreps(c, 0.001)[0].GetArea()).FirstOrDefault();
            if (outline == null || !(height > 0)) return null;
            var floor = Brep.CreatePlanarBreps(outline, 0.001)[0];
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbSpace"), doc);
            o.Data["Surface"] = floor;
            o.Data["Curves"] = curves.Where(c => c != null).Select(c => c.DuplicateCurve()).ToArray();
            o.Data["Point"] = inside ?? outline.PointAtStart;
            o.Data["Style"] = style;
            o.Data["Height"] = height;
            o.Data["Area"] = floor.GetArea();
            double turn = 0;
            var pts = outline.Points;
            for (int i = 0; i + 1 < pts.Length; i++) turn += pts[i].X * pts[i + 1].Y - pts[i + 1].X * pts[i].Y;
            o.Geometry = new GeometryBase[] { Extrusion.Create(turn < 0 ? new PolylineCurve(pts.Reverse()) : outline, height, true).ToBrep() };
            return o;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Openings, doors and windows: placed at a point in a host, their solid is their profile stood
    /// upright at the point (its bottom at the elevation), square to the host's nearest path
    /// segment and as deep as the host is thick, centred on the point.
    /// </summary>
    public static unsafe class Openings
    {
        public static DbObject CreatePart(RhinoDoc doc, string cls, double thickness, double width)
        {
            if (!(thickness > 0) || width < 0) return null;
            var o = GalsaVanDb.Create(TbRx.Desc(cls), doc);
            o.Data["Thickness"] = thickness;
            o.Data["Width"] = width;
            return o;
        }

        public static DbObject Create(RhinoDoc doc, string kind, Point3d point, GalsaVanObjectId host, GalsaVanObjectId style, GalsaVanObjectId profile,
            int verticalAlignment, int horizontalAlignment, int insertAlignment, double offset, double elevation)
        {
            var h = GalsaVanDb.Open(host);
            var outline = GalsaVanDb.Open(profile)?.Get<Point3d[]>("Outline");
            var path = h?.Get<Curve>("Path");
            double depth = h == null ? 0 : Properties.Value(h, "thickness") is double t ? t : 0;
            if (outline == null || path == null || !(depth > 0)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDb" + kind), doc);
            o.Data["Position"] = point;
            o.Data["Host"] = host;
            o.Data["Style"] = style;
            o.Data["Profile"] = profile;
            o.Data["VerticalAlignment"] = verticalAlignment;
            o.Data["HorizontalAlignment"] = horizontalAlignment;
            o.Data["InsertAlignment"] = insertAlignment;
            o.Data["AlignmentOffset"] = offset;
            o.Data["Elevation"] = elevation;
            var pts = path.Points;
            Vector3d dir = Vector3d.XAxis;
            double best = double.MaxValue;
            for (int i = 0; i + 1 < pts.Length; i++)
            {
                var seg = pts[i + 1] - pts[i];
                double len = seg.Length, at = Math.Max(0, Math.Min(len, (point - pts[i]) * seg / len));
                double dist = point.DistanceTo(pts[i] + seg * (at / len));
                if (dist < best) { best = dist; dir = seg; }
            }
            dir.Unitize();
            var side = Vector3d.CrossProduct(Vector3d.ZAxis, dir);
            double bottom = outline.Min(q => q.Y);
            var plane = new Plane(point + Vector3d.ZAxis * elevation + side * (depth / 2), dir, Vector3d.ZAxis);
            o.Geometry = new GeometryBase[] { Extrusion.Create(new PolylineCurve(outline.Select(q => plane.PointAt(q.X, q.Y - bottom))), depth, true).ToBrep() };
            return o;
        }
    }
}

namespace Native
{
    /// <summary>
    /// Curtain walls: along each path segment, as high as their option says, the style's cell splits
    /// the segment into panels (a fixed number, panels of a fixed width, or one for each of its
    /// sub-cells when it divides vertically), with the style's first mullion stood between panels.
    /// </summary>
    public static unsafe class CurtainWalls
    {
        public static DbObject CreatePart(RhinoDoc doc, string kind, GalsaVanObjectId profile, int type)
        {
            if (GalsaVanDb.Open(profile)?.Get<Point3d[]>("Outline") == null) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbCurtainWall" + kind), doc);
            o.Data["Profile"] = profile;
            o.Data["Type"] = type;
            return o;
        }

        static int Panels(DbObject cell, double length)
        {
            double value = cell?.Get("Value", 0.0) ?? 0;
            switch (cell?.Get("Division", "None"))
            {
                case "FixedNumber": return Math.Max(1, (int)value);
                case "FixedDimension": return value > 0 ? Math.Max(1, (int)Math.Ceiling(length / value - 1e-9)) : 1;
                case "Vertical": return Math.Max(1, cell.Get("Cells", new GalsaVanObjectId[0]).Length);
                default: return 1;
            }
        }

        public static DbObject Create(RhinoDoc doc, Curve path, GalsaVanObjectId style, int alignment, double offset, double height)
        {
            var s = GalsaVanDb.Open(style);
            if (path == null || path.Points.Length < 2 || !(height > 0) || s == null) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbCurtainWall"), doc);
            o.Data["Path"] = path.DuplicateCurve();
            o.Data["Style"] = style;
            o.Data["Alignment"] = alignment;
            o.Data["AlignmentOffset"] = offset;
            o.Data["Height"] = height;
            var cell = GalsaVanDb.Open(s.Get("Cell", GalsaVanObjectId.Null));
            var mullion = s.Get("Components", new GalsaVanObjectId[0]).Select(GalsaVanDb.Open)
                .FirstOrDefault(p => p != null && p.ClassPtr == TbRx.Desc("VaDbCurtainWallMullion"));
            var outline = GalsaVanDb.Open(mullion?.Get("Profile", GalsaVanObjectId.Null) ?? GalsaVanObjectId.Null)?.Get<Point3d[]>("Outline");
            // As deep as its mullions, which openings in it are cut through.
            if (outline != null) o.Data["Thickness"] = outline.Max(q => q.Y) - outline.Min(q => q.Y);
            var pts = path.Points;
            var geometry = new List<GeometryBase>();
            for (int i = 0; i + 1 < pts.Length; i++)
            {
                var dir = pts[i + 1] - pts[i];
                double length = dir.Length;
                var side = Vector3d.CrossProduct(Vector3d.ZAxis, dir);
                if (!side.Unitize() || !dir.Unitize()) continue;
                int n = Panels(cell, length);
                double width = length / n;
                for (int k = 0; k < n; k++)
                {
                    Point3d a = pts[i] + dir * (k * width) + side * offset, b = pts[i] + dir * Math.Min(length, (k + 1) * width) + side * offset;
                    geometry.Add(Brep.CreatePlanarBreps(new PolylineCurve(new[] { a, b, b + Vector3d.ZAxis * height, a + Vector3d.ZAxis * height, a }), 0.001)[0]);
                    if (k > 0 && outline != null)
                        geometry.Add(Extrusion.Create(new PolylineCurve(outline.Select(q => new Point3d(a.X + q.X, a.Y + q.Y, a.Z))), height, true).ToBrep());
                }
            }
            o.Geometry = geometry.ToArray();
            return o;
        }
    }
}
