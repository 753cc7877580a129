// Stand-in for the CAD host's SDK (RhinoCommon), geometry part: plain data types with the little
// math the plug-ins call (points, vectors, planes, boxes, curve points, length and closedness).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Rhino.Runtime;

namespace Rhino.Geometry
{
    public struct Point3d : IEquatable<Point3d>
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static Point3d Origin => new Point3d(0, 0, 0);
        public static Point3d Unset => new Point3d(RhinoMath.UnsetValue, RhinoMath.UnsetValue, RhinoMath.UnsetValue);
        /// <summary>
        /// Only X is compared with the unset value, so a point whose Y or Z alone is unset still
        /// counts as valid in this stub; RhinoCommon's Point3d.IsValid rejects a point if any of
        /// its coordinates is unset.
        /// </summary>
        public bool IsValid => X != RhinoMath.UnsetValue && !double.IsNaN(X + Y + Z);
        public double DistanceTo(Point3d o) => (this - o).Length;
        public static Point3d operator +(Point3d p, Vector3d v) => new Point3d(p.X + v.X, p.Y + v.Y, p.Z + v.Z);
        public static Point3d operator -(Point3d p, Vector3d v) => new Point3d(p.X - v.X, p.Y - v.Y, p.Z - v.Z);
        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Point3d operator *(Point3d p, double t) => new Point3d(p.X * t, p.Y * t, p.Z * t);
        public static bool operator ==(Point3d a, Point3d b) => a.Equals(b);
        public static bool operator !=(Point3d a, Point3d b) => !a.Equals(b);
        public bool Equals(Point3d o) => X == o.X && Y == o.Y && Z == o.Z;
        public override bool Equals(object o) => o is Point3d p && Equals(p);
        public override int GetHashCode() => (X, Y, Z).GetHashCode();
        public void Transform(Transform xf) { this = xf * this; }
        public override string ToString() => FormattableString.Invariant($"{X},{Y},{Z}");
    }

    public struct Vector3d : IEquatable<Vector3d>
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static Vector3d XAxis => new Vector3d(1, 0, 0);
        public static Vector3d YAxis => new Vector3d(0, 1, 0);
        public static Vector3d ZAxis => new Vector3d(0, 0, 1);
        public static Vector3d Zero => new Vector3d(0, 0, 0);
        public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);
        public bool IsZero => X == 0 && Y == 0 && Z == 0;
        public bool Unitize() { double l = Length; if (l == 0) return false; X /= l; Y /= l; Z /= l; return true; }
        public static Vector3d CrossProduct(Vector3d a, Vector3d b) => new Vector3d(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        public static Vector3d operator +(Vector3d a, Vector3d b) => new Vector3d(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3d operator -(Vector3d a, Vector3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3d operator -(Vector3d a) => new Vector3d(-a.X, -a.Y, -a.Z);
        public static Vector3d operator *(Vector3d a, double t) => new Vector3d(a.X * t, a.Y * t, a.Z * t);
        public static Vector3d operator *(double t, Vector3d a) => a * t;
        public static double operator *(Vector3d a, Vector3d b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        public static bool operator ==(Vector3d a, Vector3d b) => a.Equals(b);
        public static bool operator !=(Vector3d a, Vector3d b) => !a.Equals(b);
        public bool Equals(Vector3d o) => X == o.X && Y == o.Y && Z == o.Z;
        public override bool Equals(object o) => o is Vector3d v && Equals(v);
        public override int GetHashCode() => (X, Y, Z).GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X},{Y},{Z}");
    }

    public struct Interval
    {
        public Interval(double t0, double t1) { T0 = t0; T1 = t1; }
        public double T0 { get; set; }
        public double T1 { get; set; }
        public double Min => Math.Min(T0, T1);
        public double Max => Math.Max(T0, T1);
        public double Length => T1 - T0;
    }

    public struct Line
    {
        public Line(Point3d from, Point3d to) { From = from; To = to; }
        public Point3d From { get; set; }
        public Point3d To { get; set; }
        public double Length => From.DistanceTo(To);
        public Vector3d Direction => To - From;
        public override string ToString() => $"{From} {To}";
    }

    public struct Plane : IEquatable<Plane>
    {
        public Plane(Point3d origin, Vector3d normal)
        {
            normal.Unitize();
            // The X axis is world X (or, for a normal along it, world Y) made square to the normal.
            Vector3d seed = Math.Abs(normal.X) > 0.999999 ? Vector3d.YAxis : Vector3d.XAxis;
            Vector3d x = seed - normal * (seed * normal);
            x.Unitize();
            Origin = origin; XAxis = x; YAxis = Vector3d.CrossProduct(normal, x); ZAxis = normal;
        }
        public Plane(Point3d origin, Vector3d xDirection, Vector3d yDirection)
        {
            xDirection.Unitize();
            Vector3d z = Vector3d.CrossProduct(xDirection, yDirection);
            z.Unitize();
            Vector3d y = Vector3d.CrossProduct(z, xDirection);
            Origin = origin; XAxis = xDirection; YAxis = y; ZAxis = z;
        }
        public Point3d Origin { get; set; }
        public Vector3d XAxis { get; set; }
        public Vector3d YAxis { get; set; }
        public Vector3d ZAxis { get; set; }
        public Vector3d Normal => ZAxis;
        public static Plane WorldXY => new Plane(Point3d.Origin, Vector3d.XAxis, Vector3d.YAxis);
        /// <summary>
        /// Any plane whose X and Y axes are non-zero counts as valid in this stub, even if the axes
        /// are not square to each other or not unit length; RhinoCommon's Plane.IsValid also
        /// requires an orthonormal frame.
        /// </summary>
        public bool IsValid => !XAxis.IsZero && !YAxis.IsZero;
        public Point3d PointAt(double u, double v) => Origin + XAxis * u + YAxis * v;
        public bool Equals(Plane o) => Origin == o.Origin && XAxis == o.XAxis && YAxis == o.YAxis && ZAxis == o.ZAxis;
        public override bool Equals(object o) => o is Plane p && Equals(p);
        public override int GetHashCode() => Origin.GetHashCode();
        public override string ToString() => $"O({Origin}) Z({ZAxis})";
    }

    public struct BoundingBox
    {
        public BoundingBox(Point3d min, Point3d max) { Min = min; Max = max; }
        public BoundingBox(IEnumerable<Point3d> points)
        {
            var pts = points.ToList();
            if (pts.Count == 0) { this = Empty; return; }
            Min = new Point3d(pts.Min(p => p.X), pts.Min(p => p.Y), pts.Min(p => p.Z));
            Max = new Point3d(pts.Max(p => p.X), pts.Max(p => p.Y), pts.Max(p => p.Z));
        }
        public Point3d Min { get; set; }
        public Point3d Max { get; set; }
        public static BoundingBox Empty => new BoundingBox(new Point3d(1, 0, 0), new Point3d(-1, 0, 0));
        public bool IsValid => Min.X <= Max.X && Min.Y <= Max.Y && Min.Z <= Max.Z;
        public Point3d Center => new Point3d((Min.X + Max.X) / 2, (Min.Y + Max.Y) / 2, (Min.Z + Max.Z) / 2);
        public Point3d[] GetCorners()
        {
            var r = new List<Point3d>();
            foreach (var z in new[] { Min.Z, Max.Z })
                foreach (var y in new[] { Min.Y, Max.Y })
                    foreach (var x in new[] { Min.X, Max.X })
                        r.Add(new Point3d(x, y, z));
            return r.ToArray();
        }
        public bool Transform(Transform xform)
        {
            if (!IsValid) return false;
            this = new BoundingBox(GetCorners().Select(p => xform * p));
            return true;
        }
        public static BoundingBox Union(BoundingBox a, BoundingBox b)
        {
            if (!a.IsValid) return b;
            if (!b.IsValid) return a;
            return new BoundingBox(new[] { a.Min, a.Max, b.Min, b.Max });
        }
        public void Union(BoundingBox b) { this = Union(this, b); }
    }

    public struct Transform : IEquatable<Transform>
    {
        public double M00 { get; set; } public double M01 { get; set; } public double M02 { get; set; } public double M03 { get; set; }
        public double M10 { get; set; } public double M11 { get; set; } public double M12 { get; set; } public double M13 { get; set; }
        public double M20 { get; set; } public double M21 { get; set; } public double M22 { get; set; } public double M23 { get; set; }
        public double M30 { get; set; } public double M31 { get; set; } public double M32 { get; set; } public double M33 { get; set; }
        public static Transform Identity => new Transform { M00 = 1, M11 = 1, M22 = 1, M33 = 1 };
        public static Transform Translation(Vector3d v) { var t = Identity; t.M03 = v.X; t.M13 = v.Y; t.M23 = v.Z; return t; }
        public static Transform Scale(Point3d anchor, double s)
        {
            var t = Identity; t.M00 = t.M11 = t.M22 = s;
            t.M03 = anchor.X * (1 - s); t.M13 = anchor.Y * (1 - s); t.M23 = anchor.Z * (1 - s); return t;
        }
        public static Point3d operator *(Transform t, Point3d p)
        {
            double w = t.M30 * p.X + t.M31 * p.Y + t.M32 * p.Z + t.M33;
            if (w == 0) w = 1;
            return new Point3d((t.M00 * p.X + t.M01 * p.Y + t.M02 * p.Z + t.M03) / w,
                               (t.M10 * p.X + t.M11 * p.Y + t.M12 * p.Z + t.M13) / w,
                               (t.M20 * p.X + t.M21 * p.Y + t.M22 * p.Z + t.M23) / w);
        }
        public static bool operator ==(Transform a, Transform b) => a.Equals(b);
        public static bool operator !=(Transform a, Transform b) => !a.Equals(b);
        public bool Equals(Transform o) => M00 == o.M00 && M01 == o.M01 && M02 == o.M02 && M03 == o.M03 && M10 == o.M10 && M11 == o.M11 && M12 == o.M12 && M13 == o.M13
            && M20 == o.M20 && M21 == o.M21 && M22 == o.M22 && M23 == o.M23 && M30 == o.M30 && M31 == o.M31 && M32 == o.M32 && M33 == o.M33;
        public override bool Equals(object o) => o is Transform t && Equals(t);
        public override int GetHashCode() => (M03, M13, M23).GetHashCode();
    }

    public abstract class SpaceMorph
    {
        public abstract Point3d MorphPoint(Point3d point);
    }

    public abstract class GeometryBase : CommonObject
    {
        readonly Dictionary<string, string> mUserStrings = new Dictionary<string, string>();
        public string GetUserString(string key) => mUserStrings.TryGetValue(key, out var v) ? v : null;
        public bool SetUserString(string key, string value) { if (value == null) mUserStrings.Remove(key); else mUserStrings[key] = value; return true; }
        public int UserStringCount => mUserStrings.Count;
        public abstract BoundingBox GetBoundingBox(bool accurate);
        public abstract bool Transform(Transform xform);
        public virtual GeometryBase Duplicate()
        {
            var copy = (GeometryBase)MemberwiseClone();
            copy.CopyFrom(this);
            return copy;
        }
        protected virtual void CopyFrom(GeometryBase other)
        {
            typeof(GeometryBase).GetField(nameof(mUserStrings), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(this, new Dictionary<string, string>(other.mUserStrings));
        }
    }

    /// <summary>A curve held as a polyline of its control points (arcs and circles are sampled).</summary>
    public class Curve : GeometryBase
    {
        protected List<Point3d> mPoints = new List<Point3d>();
        protected Curve() { }
        protected Curve(IEnumerable<Point3d> points) { mPoints = points.ToList(); }
        public Point3d PointAtStart => mPoints.Count > 0 ? mPoints[0] : Point3d.Unset;
        public Point3d PointAtEnd => mPoints.Count > 0 ? mPoints[mPoints.Count - 1] : Point3d.Unset;
        public bool IsClosed => mPoints.Count > 2 && mPoints[0].DistanceTo(mPoints[mPoints.Count - 1]) < RhinoMath.ZeroTolerance;
        public virtual bool IsValid => mPoints.Count > 1;
        public double GetLength()
        {
            double l = 0;
            for (int i = 1; i < mPoints.Count; i++) l += mPoints[i - 1].DistanceTo(mPoints[i]);
            return l;
        }
        public Point3d[] Points => mPoints.ToArray();
        /// <summary>
        /// This always succeeds and returns the stored points, so an ArcCurve gives its sampled
        /// polygon. RhinoCommon returns false for a curve that is not exactly a polyline, such as
        /// an arc or a circle.
        /// </summary>
        public bool TryGetPolyline(out Polyline polyline) { polyline = new Polyline(mPoints); return true; }
        public bool IsPlanar()
        {
            if (mPoints.Count < 4) return true;
            var pl = new Plane(mPoints[0], mPoints[1] - mPoints[0], mPoints[mPoints.Count / 2] - mPoints[0]);
            return mPoints.All(p => Math.Abs((p - pl.Origin) * pl.ZAxis) < 1e-9);
        }
        public virtual Curve DuplicateCurve() => (Curve)Duplicate();
        protected override void CopyFrom(GeometryBase other) { base.CopyFrom(other); mPoints = new List<Point3d>(((Curve)other).mPoints); }
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(mPoints);
        public override bool Transform(Transform xform) { mPoints = mPoints.Select(p => xform * p).ToList(); return true; }
        public override string ToString() => $"{GetType().Name}({mPoints.Count} points, length {GetLength():0.###})";
    }

    public class LineCurve : Curve
    {
        public LineCurve(Line line) : base(new[] { line.From, line.To }) { }
        public LineCurve(Point3d from, Point3d to) : base(new[] { from, to }) { }
        public Line Line => new Line(PointAtStart, PointAtEnd);
    }

    public class PolylineCurve : Curve
    {
        public PolylineCurve(IEnumerable<Point3d> points) : base(points) { }
    }

    public class ArcCurve : Curve
    {
        /// <summary>
        /// The circle is kept as 65 sampled points, 64 chords whose last point equals the first
        /// exactly, so IsClosed holds. GetLength then gives 64·2r·sin(π/64) ≈ 6.2807r rather than
        /// the exact 2πr ≈ 6.2832r that RhinoCommon gives. For r = 1 the result is about 0.0025
        /// short.
        /// </summary>
        public ArcCurve(Circle circle) : base(circle.Sample()) { Radius = circle.Radius; }
        /// <summary>
        /// The arc is always sampled with 32 chords, whatever its angle, so its length is likewise
        /// the length of the chords and not RhinoCommon's exact arc length.
        /// </summary>
        public ArcCurve(Arc arc) : base(arc.Sample()) { Radius = arc.Radius; }
        public double Radius { get; }
    }

    public class Polyline : List<Point3d>
    {
        public Polyline() { }
        public Polyline(IEnumerable<Point3d> points) : base(points) { }
        public PolylineCurve ToPolylineCurve() => new PolylineCurve(this);
        public bool IsClosed => Count > 2 && this[0].DistanceTo(this[Count - 1]) < RhinoMath.ZeroTolerance;
        public double Length { get { double l = 0; for (int i = 1; i < Count; i++) l += this[i - 1].DistanceTo(this[i]); return l; } }
    }

    public struct Circle
    {
        public Circle(Point3d center, double radius) { Plane = new Plane(center, Vector3d.ZAxis); Radius = radius; }
        public Circle(Plane plane, double radius) { Plane = plane; Radius = radius; }
        public Plane Plane { get; set; }
        public double Radius { get; set; }
        public Point3d Center => Plane.Origin;
        public double Circumference => 2 * Math.PI * Radius;
        internal IEnumerable<Point3d> Sample(double a0 = 0, double a1 = 2 * Math.PI, int n = 64)
        {
            for (int i = 0; i <= n; i++)
            {
                double a = a0 + (a1 - a0) * i / n;
                yield return i == n && a1 - a0 >= 2 * Math.PI ? Plane.PointAt(Radius, 0) : Plane.PointAt(Radius * Math.Cos(a), Radius * Math.Sin(a));
            }
        }
    }

    public struct Arc
    {
        public Arc(Circle circle, double angleRadians) { Circle = circle; Angle = angleRadians; }
        public Circle Circle { get; set; }
        public double Angle { get; set; }
        public double Radius => Circle.Radius;
        internal IEnumerable<Point3d> Sample() => Circle.Sample(0, Angle, 32);
    }

    public struct Rectangle3d
    {
        public Rectangle3d(Plane plane, double width, double height) { Plane = plane; X = new Interval(0, width); Y = new Interval(0, height); }
        public Rectangle3d(Plane plane, Interval x, Interval y) { Plane = plane; X = x; Y = y; }
        public Plane Plane { get; set; }
        public Interval X { get; set; }
        public Interval Y { get; set; }
        public double Width => X.Length;
        public double Height => Y.Length;
        public Polyline ToPolyline() => new Polyline(new[] { Plane.PointAt(X.T0, Y.T0), Plane.PointAt(X.T1, Y.T0), Plane.PointAt(X.T1, Y.T1), Plane.PointAt(X.T0, Y.T1), Plane.PointAt(X.T0, Y.T0) });
        /// <summary>
        /// Here this returns a PolylineCurve through the four corners, with the first corner
        /// repeated to close it. RhinoCommon's Rectangle3d.ToNurbsCurve returns a NurbsCurve.
        /// </summary>
        public PolylineCurve ToNurbsCurve() => ToPolyline().ToPolylineCurve();
    }

    public struct Box
    {
        public Box(Plane plane, Interval x, Interval y, Interval z) { Plane = plane; X = x; Y = y; Z = z; }
        public Box(BoundingBox bbox) { Plane = Plane.WorldXY; X = new Interval(bbox.Min.X, bbox.Max.X); Y = new Interval(bbox.Min.Y, bbox.Max.Y); Z = new Interval(bbox.Min.Z, bbox.Max.Z); }
        public Plane Plane { get; set; }
        public Interval X { get; set; }
        public Interval Y { get; set; }
        public Interval Z { get; set; }
        public double Volume => Math.Abs(X.Length * Y.Length * Z.Length);
        public Point3d PointAt(double x, double y, double z) => Plane.PointAt(x, y) + Plane.ZAxis * z;
        public Point3d[] GetCorners()
        {
            var r = new List<Point3d>();
            foreach (var z in new[] { Z.T0, Z.T1 }) foreach (var y in new[] { Y.T0, Y.T1 }) foreach (var x in new[] { X.T0, X.T1 }) r.Add(PointAt(x, y, z));
            return r.ToArray();
        }
        /// <summary>A closed six-faced solid.</summary>
        public Brep ToBrep()
        {
            var c = GetCorners();
            int[][] quads = { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 } };
            var brep = new Brep();
            foreach (var q in quads) brep.AddFace(q.Select(i => c[i]));
            brep.SetSolid(true, Volume);
            return brep;
        }
    }

    /// <summary>A boundary representation held as planar polygon faces.</summary>
    public class Brep : GeometryBase
    {
        readonly List<BrepFace> mFaces = new List<BrepFace>();
        bool mSolid;
        double mVolume;
        public Brep() { Faces = new Rhino.Geometry.Collections.BrepFaceList(mFaces); }
        internal void AddFace(IEnumerable<Point3d> outline) => mFaces.Add(new BrepFace(this, outline));
        internal void SetSolid(bool solid, double volume) { mSolid = solid; mVolume = volume; }
        public Rhino.Geometry.Collections.BrepFaceList Faces { get; private set; }
        public bool IsSolid => mSolid;
        public bool IsValid => mFaces.Count > 0;
        public double GetVolume() => mSolid ? mVolume : 0;
        public double GetArea() => mFaces.Sum(f => f.Area);
        public static Brep CreateFromBox(BoundingBox box) => new Box(box).ToBrep();
        public static Brep CreateFromBox(Box box) => box.ToBrep();
        /// <summary>A planar surface bounded by a closed planar curve.</summary>
        public static Brep[] CreatePlanarBreps(Curve curve, double tolerance)
        {
            // The tolerance argument is ignored. Planarity is tested in Curve.IsPlanar against a
            // fixed 1e-9, while RhinoCommon uses the tolerance it is given.
            if (curve == null || !curve.IsClosed || !curve.IsPlanar()) return null;
            var b = new Brep();
            b.AddFace(curve.Points.Take(curve.Points.Length - 1));
            return new[] { b };
        }
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(mFaces.SelectMany(f => f.Outline));
        public override bool Transform(Transform xform)
        {
            foreach (var f in mFaces) f.Outline = f.Outline.Select(p => xform * p).ToList();
            // The volume scales as the transform's linear part does.
            mVolume *= Math.Abs(xform.M00 * (xform.M11 * xform.M22 - xform.M12 * xform.M21) - xform.M01 * (xform.M10 * xform.M22 - xform.M12 * xform.M20)
                + xform.M02 * (xform.M10 * xform.M21 - xform.M11 * xform.M20));
            return true;
        }
        protected override void CopyFrom(GeometryBase other)
        {
            base.CopyFrom(other);
            var src = (Brep)other;
            var faces = new List<BrepFace>();
            typeof(Brep).GetField(nameof(mFaces), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(this, faces);
            foreach (var f in src.mFaces) faces.Add(new BrepFace(this, f.Outline));
            Faces = new Rhino.Geometry.Collections.BrepFaceList(faces);
        }
        public Brep DuplicateBrep() => (Brep)Duplicate();
        public override string ToString() => $"Brep({mFaces.Count} faces{(mSolid ? ", solid" : "")})";
    }

    /// <summary>A planar closed curve extruded along its plane's normal.</summary>
    public class Extrusion : GeometryBase
    {
        Point3d[] mOutline;
        Vector3d mPath;
        bool mCapped;
        public static Extrusion Create(Curve planarCurve, double height, bool cap)
        {
            if (planarCurve == null || !planarCurve.IsClosed || !planarCurve.IsPlanar()) return null;
            var pts = planarCurve.Points;
            var n = Vector3d.Zero;
            for (int i = 0; i + 1 < pts.Length; i++) n = n + Vector3d.CrossProduct(pts[i] - Point3d.Origin, pts[i + 1] - Point3d.Origin);
            if (!n.Unitize()) return null;
            return new Extrusion { mOutline = pts.Take(pts.Length - 1).ToArray(), mPath = n * height, mCapped = cap };
        }
        public Brep ToBrep()
        {
            var b = new Brep();
            int k = mOutline.Length;
            for (int i = 0; i < k; i++)
            {
                var a = mOutline[i];
                var c = mOutline[(i + 1) % k];
                // An edge the outline also runs back along (into an inner loop) bounds no face.
                if (Enumerable.Range(0, k).Any(j => mOutline[j] == c && mOutline[(j + 1) % k] == a)) continue;
                b.AddFace(new[] { a, c, c + mPath, a + mPath });
            }
            if (mCapped)
            {
                b.AddFace(mOutline.Reverse());
                b.AddFace(mOutline.Select(p => p + mPath));
                double area = new BrepFace(b, mOutline).Area;
                b.SetSolid(true, area * mPath.Length);
            }
            return b;
        }
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(mOutline.Concat(mOutline.Select(p => p + mPath)));
        /// <summary>
        /// Only the outline is moved, and mPath keeps its direction and length. A rotation or a
        /// scale therefore does not turn or stretch the extrusion direction, so ToBrep and
        /// GetBoundingBox can disagree with the moved outline. RhinoCommon's Extrusion.Transform
        /// transforms the whole extrusion.
        /// </summary>
        public override bool Transform(Transform xform) { mOutline = mOutline.Select(p => xform * p).ToArray(); return true; }
    }

    public class Surface : GeometryBase
    {
        internal List<Point3d> Outline = new List<Point3d>();
        public bool IsPlanar()
        {
            if (Outline.Count < 4) return true;
            var pl = new Plane(Outline[0], Outline[1] - Outline[0], Outline[2] - Outline[0]);
            return Outline.All(p => Math.Abs((p - pl.Origin) * pl.ZAxis) < 1e-9);
        }
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(Outline);
        public override bool Transform(Transform xform) { Outline = Outline.Select(p => xform * p).ToList(); return true; }
    }

    public class BrepFace : Surface
    {
        internal BrepFace(Brep brep, IEnumerable<Point3d> outline) { Brep = brep; Outline = outline.ToList(); }
        public Brep Brep { get; }
        public double Area
        {
            get
            {
                var n = Vector3d.Zero;
                for (int i = 0; i < Outline.Count; i++) n = n + Vector3d.CrossProduct(Outline[i] - Point3d.Origin, Outline[(i + 1) % Outline.Count] - Point3d.Origin);
                return n.Length / 2;
            }
        }
        public Brep DuplicateFace(bool duplicateMeshes) { var b = new Brep(); b.AddFace(Outline); return b; }
        public BrepLoop OuterLoop => new BrepLoop(Outline.Concat(new[] { Outline[0] }));
    }

    public class BrepLoop
    {
        readonly Point3d[] mPoints;
        internal BrepLoop(IEnumerable<Point3d> points) { mPoints = points.ToArray(); }
        public Curve To3dCurve() => new PolylineCurve(mPoints);
    }

    public class Mesh : GeometryBase
    {
        public List<Point3d> Vertices { get; } = new List<Point3d>();
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(Vertices);
        public override bool Transform(Transform xform) { var v = Vertices.Select(p => xform * p).ToList(); Vertices.Clear(); Vertices.AddRange(v); return true; }
    }

    public class Point : GeometryBase
    {
        public Point(Point3d location) { Location = location; }
        public Point3d Location { get; set; }
        public override BoundingBox GetBoundingBox(bool accurate) => new BoundingBox(Location, Location);
        public override bool Transform(Transform xform) { Location = xform * Location; return true; }
    }

    public class SubD : GeometryBase
    {
        /// <summary>
        /// A SubD in this stub always reports an empty, invalid box, and its Transform changes
        /// nothing yet returns true. RhinoCommon's SubD gives the box of its actual shape and moves
        /// with the transform.
        /// </summary>
        public override BoundingBox GetBoundingBox(bool accurate) => BoundingBox.Empty;
        public override bool Transform(Transform xform) => true;
    }
}

namespace Rhino.Geometry.Collections
{
    public class BrepFaceList : IEnumerable<BrepFace>
    {
        readonly List<BrepFace> mFaces;
        internal BrepFaceList(List<BrepFace> faces) { mFaces = faces; }
        public int Count => mFaces.Count;
        public BrepFace this[int index] => mFaces[index];
        public IEnumerator<BrepFace> GetEnumerator() => mFaces.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
