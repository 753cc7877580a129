// Stand-in for Grasshopper.dll, data types ("goo"): wrappers around values and geometry, with the
// casts between them that the host does when data flows from one parameter to the next.
using System;
using System.Drawing;
using System.Globalization;
using GH_IO.Serialization;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace Grasshopper.Kernel.Types
{
    /// <summary>
    /// Wraps values and Rhino geometry as goo. GH_Goo&lt;T&gt; stores one value, and each concrete
    /// type overrides CastFrom to convert incoming data, mostly after unwrapping other goo through
    /// ScriptVariable. GH_GeometricGoo&lt;T&gt; adds reference, bounding box, transform and bake
    /// members that work through AsGeometry, which gives a Rhino object for the value or null.
    /// </summary>
    public interface IGH_GooProxy { }

    public interface IGH_Goo : GH_ISerializable
    {
        bool IsValid { get; }
        string IsValidWhyNot { get; }
        string TypeName { get; }
        string TypeDescription { get; }
        IGH_Goo Duplicate();
        IGH_GooProxy EmitProxy();
        bool CastFrom(object source);
        bool CastTo<T>(ref T target);
        object ScriptVariable();
        string ToString();
    }

    public interface IGH_GeometricGoo : IGH_Goo
    {
        Guid ReferenceID { get; set; }
        bool IsReferencedGeometry { get; }
        bool IsGeometryLoaded { get; }
        bool LoadGeometry();
        bool LoadGeometry(RhinoDoc doc);
        void ClearCaches();
        IGH_GeometricGoo DuplicateGeometry();
        BoundingBox Boundingbox { get; }
        BoundingBox GetBoundingBox(Transform xform);
        IGH_GeometricGoo Transform(Transform xform);
        IGH_GeometricGoo Morph(SpaceMorph xmorph);
    }

    public abstract class GH_Goo<T> : IGH_Goo
    {
        public T m_value;
        protected GH_Goo() { }
        protected GH_Goo(T value) { m_value = value; }
        public virtual T Value { get => m_value; set => m_value = value; }
        public virtual bool IsValid => m_value != null;
        public virtual string IsValidWhyNot => IsValid ? "" : "No value";
        public abstract string TypeName { get; }
        public virtual string TypeDescription => TypeName;
        public abstract IGH_Goo Duplicate();
        public virtual IGH_GooProxy EmitProxy() => null;
        public virtual bool CastFrom(object source)
        {
            if (source is IGH_Goo goo && !(source is GH_Goo<T>)) source = goo.ScriptVariable();
            if (source is GH_Goo<T> g) source = g.Value;
            if (source is T v) { Value = v; return true; }
            return false;
        }
        public virtual bool CastTo<Q>(ref Q target)
        {
            if (m_value is Q q) { target = q; return true; }
            if (this is Q self) { target = self; return true; }
            return false;
        }
        public virtual object ScriptVariable() => m_value;
        public virtual bool Write(GH_IWriter writer) => true;
        public virtual bool Read(GH_IReader reader) => true;
        public override string ToString() => Convert.ToString(m_value, CultureInfo.InvariantCulture);
    }

    public class GH_Number : GH_Goo<double>
    {
        public GH_Number() { }
        public GH_Number(double number) : base(number) { }
        public override string TypeName => "Number";
        public override IGH_Goo Duplicate() => new GH_Number(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            switch (source)
            {
                case double d: Value = d; return true;
                case int i: Value = i; return true;
                case bool b: Value = b ? 1 : 0; return true;
                case string s when double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d2): Value = d2; return true;
            }
            return false;
        }
        public override bool Write(GH_IWriter writer) { writer.SetDouble("number", Value); return true; }
        public override bool Read(GH_IReader reader) { Value = reader.GetDouble("number"); return true; }
    }

    public class GH_Integer : GH_Goo<int>
    {
        public GH_Integer() { }
        public GH_Integer(int number) : base(number) { }
        public override string TypeName => "Integer";
        public override IGH_Goo Duplicate() => new GH_Integer(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            switch (source)
            {
                case int i: Value = i; return true;
                case double d: Value = (int)Math.Round(d); return true;
                case bool b: Value = b ? 1 : 0; return true;
                case string s when int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i2): Value = i2; return true;
            }
            return false;
        }
        public override bool CastTo<Q>(ref Q target)
        {
            if (typeof(Q) == typeof(GH_Number) || typeof(Q) == typeof(double)) { target = (Q)(typeof(Q) == typeof(double) ? (object)(double)Value : new GH_Number(Value)); return true; }
            return base.CastTo(ref target);
        }
        public override bool Write(GH_IWriter writer) { writer.SetInt32("number", Value); return true; }
        public override bool Read(GH_IReader reader) { Value = reader.GetInt32("number"); return true; }
    }

    public class GH_Boolean : GH_Goo<bool>
    {
        public GH_Boolean() { }
        public GH_Boolean(bool value) : base(value) { }
        public override string TypeName => "Boolean";
        public override IGH_Goo Duplicate() => new GH_Boolean(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            switch (source)
            {
                case bool b: Value = b; return true;
                case int i: Value = i != 0; return true;
                case double d: Value = d != 0; return true;
                case string s when bool.TryParse(s, out var b2): Value = b2; return true;
            }
            return false;
        }
        public override string ToString() => Value ? "True" : "False";
    }

    public class GH_String : GH_Goo<string>
    {
        public GH_String() { }
        public GH_String(string text) : base(text) { }
        public override string TypeName => "Text";
        public override IGH_Goo Duplicate() => new GH_String(Value);
        public override bool CastFrom(object source)
        {
            if (source == null) return false;
            Value = source is IGH_Goo goo ? goo.ToString() : Convert.ToString(source, CultureInfo.InvariantCulture);
            return true;
        }
        public override bool Write(GH_IWriter writer) { writer.SetString("text", Value); return true; }
        public override bool Read(GH_IReader reader) { Value = reader.GetString("text"); return true; }
        public override string ToString() => Value;
    }

    public class GH_Colour : GH_Goo<Color>
    {
        public GH_Colour() { }
        public GH_Colour(Color colour) : base(colour) { }
        public override bool IsValid => true;
        public override string TypeName => "Colour";
        public override IGH_Goo Duplicate() => new GH_Colour(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is Color c) { Value = c; return true; }
            if (source is string s)
            {
                var parts = s.Split(',');
                if (parts.Length == 3 && int.TryParse(parts[0], out var r) && int.TryParse(parts[1], out var g) && int.TryParse(parts[2], out var b))
                { Value = Color.FromArgb(r, g, b); return true; }
                var named = Color.FromName(s);
                if (named.IsKnownColor) { Value = named; return true; }
            }
            return false;
        }
        public override string ToString() => $"{Value.R},{Value.G},{Value.B}";
    }

    /// <summary>Geometry goo: bakes by adding a copy of its geometry to the document.</summary>
    public abstract class GH_GeometricGoo<T> : GH_Goo<T>, IGH_GeometricGoo, IGH_BakeAwareData
    {
        protected GH_GeometricGoo() { }
        protected GH_GeometricGoo(T value) : base(value) { }
        public virtual Guid ReferenceID { get; set; }
        public virtual bool IsReferencedGeometry => ReferenceID != Guid.Empty;
        public virtual bool IsGeometryLoaded => m_value != null;
        public bool LoadGeometry() => LoadGeometry(RhinoDoc.ActiveDoc);
        /// <summary>
        /// Only reports whether a value is held and never looks up ReferenceID in the document,
        /// unlike Grasshopper, where referenced geometry is read from the Rhino document;
        /// referenced goo with no value stays unloaded.
        /// </summary>
        public virtual bool LoadGeometry(RhinoDoc doc) => IsGeometryLoaded;
        public virtual void ClearCaches() { }
        public virtual IGH_GeometricGoo DuplicateGeometry() => (IGH_GeometricGoo)Duplicate();
        public virtual BoundingBox Boundingbox => AsGeometry()?.GetBoundingBox(true) ?? BoundingBox.Empty;
        public virtual BoundingBox GetBoundingBox(Transform xform) { var b = Boundingbox; b.Transform(xform); return b; }
        /// <summary>
        /// The transform reaches the copy only when AsGeometry returns the stored object itself, as
        /// for curves, breps and meshes. Types whose AsGeometry builds a new object (point, line,
        /// circle, arc, rectangle, box) or returns null (vector, plane) come back as untransformed
        /// copies, unlike Grasshopper, where these types transform their value.
        /// </summary>
        public virtual IGH_GeometricGoo Transform(Transform xform) { var d = DuplicateGeometry(); (d as GH_GeometricGoo<T>)?.AsGeometry()?.Transform(xform); return d; }
        /// <summary>
        /// Ignores the space morph and returns this same instance, unlike Grasshopper, where
        /// geometry goo types morph their geometry.
        /// </summary>
        public virtual IGH_GeometricGoo Morph(SpaceMorph xmorph) => this;
        protected virtual GeometryBase AsGeometry() => m_value as GeometryBase;
        public virtual bool BakeGeometry(RhinoDoc doc, ObjectAttributes att, out Guid obj_guid)
        {
            var g = AsGeometry();
            obj_guid = g == null ? Guid.Empty : doc.Objects.Add(g.Duplicate(), att);
            return obj_guid != Guid.Empty;
        }
    }

    public class GH_Point : GH_GeometricGoo<Point3d>
    {
        public GH_Point() { }
        public GH_Point(Point3d point) : base(point) { }
        public override bool IsValid => Value.IsValid;
        public override string TypeName => "Point";
        public override IGH_Goo Duplicate() => new GH_Point(Value);
        protected override GeometryBase AsGeometry() => new Rhino.Geometry.Point(Value);
        public override string ToString() => $"{{{Value}}}";
    }

    public class GH_Vector : GH_GeometricGoo<Vector3d>
    {
        public GH_Vector() { }
        public GH_Vector(Vector3d vector) : base(vector) { }
        public override bool IsValid => true;
        public override string TypeName => "Vector";
        public override IGH_Goo Duplicate() => new GH_Vector(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is Point3d p) { Value = p - Point3d.Origin; return true; }
            return base.CastFrom(source);
        }
        protected override GeometryBase AsGeometry() => null;
        public override string ToString() => $"{{{Value}}}";
    }

    public class GH_Plane : GH_GeometricGoo<Plane>
    {
        public GH_Plane() { }
        public GH_Plane(Plane plane) : base(plane) { }
        public override bool IsValid => Value.IsValid;
        public override string TypeName => "Plane";
        public override IGH_Goo Duplicate() => new GH_Plane(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is Point3d p) { Value = new Plane(p, Vector3d.ZAxis); return true; }
            return base.CastFrom(source);
        }
        protected override GeometryBase AsGeometry() => null;
    }

    public class GH_Line : GH_GeometricGoo<Line>
    {
        public GH_Line() { }
        public GH_Line(Line line) : base(line) { }
        public override bool IsValid => Value.Length > 0;
        public override string TypeName => "Line";
        public override IGH_Goo Duplicate() => new GH_Line(Value);
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is LineCurve lc) { Value = lc.Line; return true; }
            return base.CastFrom(source);
        }
        protected override GeometryBase AsGeometry() => new LineCurve(Value);
    }

    public class GH_Curve : GH_GeometricGoo<Curve>
    {
        public GH_Curve() { }
        public GH_Curve(Curve curve) : base(curve) { }
        public override string TypeName => "Curve";
        public override IGH_Goo Duplicate() => new GH_Curve(Value?.DuplicateCurve());
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            switch (source)
            {
                case Line l: Value = new LineCurve(l); return true;
                case Circle c: Value = new ArcCurve(c); return true;
                case Polyline pl: Value = pl.ToPolylineCurve(); return true;
            }
            return base.CastFrom(source);
        }
    }

    public class GH_Circle : GH_GeometricGoo<Circle>
    {
        public GH_Circle() { }
        public GH_Circle(Circle circle) : base(circle) { }
        public override string TypeName => "Circle";
        public override IGH_Goo Duplicate() => new GH_Circle(Value);
        protected override GeometryBase AsGeometry() => new ArcCurve(Value);
    }

    public class GH_Brep : GH_GeometricGoo<Brep>
    {
        public GH_Brep() { }
        public GH_Brep(Brep brep) : base(brep) { }
        public override string TypeName => "Brep";
        public override IGH_Goo Duplicate() => new GH_Brep(Value?.DuplicateBrep());
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is Box b) { Value = b.ToBrep(); return true; }
            if (source is BrepFace f) { Value = f.DuplicateFace(false); return true; }
            return base.CastFrom(source);
        }
    }

    public class GH_Surface : GH_GeometricGoo<Brep>
    {
        public GH_Surface() { }
        public GH_Surface(Brep brep) : base(brep) { }
        public override string TypeName => "Surface";
        public override IGH_Goo Duplicate() => new GH_Surface(Value?.DuplicateBrep());
        public override bool CastFrom(object source)
        {
            if (source is IGH_Goo goo) source = goo.ScriptVariable();
            if (source is Brep b && b.Faces.Count == 1) { Value = b; return true; }
            if (source is BrepFace f) { Value = f.DuplicateFace(false); return true; }
            return false;
        }
    }

    public class GH_Arc : GH_GeometricGoo<Arc>
    {
        public GH_Arc() { }
        public GH_Arc(Arc arc) : base(arc) { }
        public override string TypeName => "Arc";
        public override IGH_Goo Duplicate() => new GH_Arc(Value);
        protected override GeometryBase AsGeometry() => new ArcCurve(Value);
    }

    public class GH_Rectangle : GH_GeometricGoo<Rectangle3d>
    {
        public GH_Rectangle() { }
        public GH_Rectangle(Rectangle3d rectangle) : base(rectangle) { }
        public override string TypeName => "Rectangle";
        public override IGH_Goo Duplicate() => new GH_Rectangle(Value);
        protected override GeometryBase AsGeometry() => Value.ToNurbsCurve();
    }

    public class GH_Box : GH_GeometricGoo<Box>
    {
        public GH_Box() { }
        public GH_Box(Box box) : base(box) { }
        public override string TypeName => "Box";
        public override IGH_Goo Duplicate() => new GH_Box(Value);
        protected override GeometryBase AsGeometry() => Value.ToBrep();
    }

    public class GH_Mesh : GH_GeometricGoo<Mesh>
    {
        public GH_Mesh() { }
        public GH_Mesh(Mesh mesh) : base(mesh) { }
        public override string TypeName => "Mesh";
        /// <summary>
        /// Passes the same Mesh instance to the copy, so a Transform on the copy also changes this
        /// goo's mesh; Grasshopper's GH_Mesh duplicates the mesh.
        /// </summary>
        public override IGH_Goo Duplicate() => new GH_Mesh(Value);
    }

    /// <summary>Holds any data; used by generic parameters.</summary>
    public class GH_ObjectWrapper : GH_Goo<object>
    {
        public GH_ObjectWrapper() { }
        public GH_ObjectWrapper(object value) : base(value) { }
        public override string TypeName => "Generic Data";
        public override IGH_Goo Duplicate() => new GH_ObjectWrapper(Value);
        public override bool CastFrom(object source) { Value = source is GH_ObjectWrapper w ? w.Value : source; return true; }
    }
}

namespace Grasshopper.Kernel.Types.Transforms
{
    public interface ITransform { }
}
