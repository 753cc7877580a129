// Stand-in for Grasshopper.dll, the host's own parameter types.
using System;
using System.Collections.Generic;
using Grasshopper.Kernel.Types;

namespace Grasshopper.Kernel.Parameters
{
    /// <summary>
    /// Declares the host's built-in parameter types. Each one is bound to its goo type through
    /// GH_PersistentParam and names itself with fixed name, nickname, description, category and
    /// subcategory strings plus a fixed component Guid.
    /// </summary>
    public class Param_Number : GH_PersistentParam<GH_Number>
    {
        /// <summary>
        /// Every Prompt_Singular and Prompt_Plural in these stubs returns cancel without asking for
        /// anything, unlike Grasshopper, where setting persistent data from a parameter's menu
        /// prompts for values in Rhino; code that fills persistent data through a prompt gets no
        /// values here.
        /// </summary>
        protected override GH_GetterResult Prompt_Singular(ref GH_Number value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Number> values) => GH_GetterResult.cancel;
        public Param_Number() : base("Number", "Num", "Contains a collection of floating point numbers", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("3e8ca6be-fda8-4aaf-b5c0-3c54c8bb7312");
        public bool UseDegrees { get; set; }
        public bool AngleParameter { get; set; }
    }

    public class Param_Integer : GH_PersistentParam<GH_Integer>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Integer value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Integer> values) => GH_GetterResult.cancel;
        readonly List<KeyValuePair<string, int>> mNamedValues = new List<KeyValuePair<string, int>>();
        public Param_Integer() : base("Integer", "Int", "Contains a collection of integer numbers", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("2e3ab970-8545-46bb-836c-1c11e5610bce");
        public IReadOnlyList<KeyValuePair<string, int>> NamedValues => mNamedValues;
        public void AddNamedValue(string name, int value) => mNamedValues.Add(new KeyValuePair<string, int>(name, value));
    }

    public class Param_String : GH_PersistentParam<GH_String>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_String value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_String> values) => GH_GetterResult.cancel;
        public Param_String() : base("Text", "Txt", "Contains a collection of text fragments", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("3ede854e-c753-40eb-84cb-b48008f14fd4");
    }

    public class Param_Boolean : GH_PersistentParam<GH_Boolean>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Boolean value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Boolean> values) => GH_GetterResult.cancel;
        public Param_Boolean() : base("Boolean", "Bool", "Contains a collection of boolean values", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("cb95db89-6165-43b6-9c41-5702bc5bf137");
    }

    public class Param_Colour : GH_PersistentParam<GH_Colour>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Colour value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Colour> values) => GH_GetterResult.cancel;
        public Param_Colour() : base("Colour", "Col", "Contains a collection of RGB colours", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("203a91c3-287a-43b6-a9c5-ebb96240a650");
    }

    public class Param_GenericObject : GH_PersistentParam<IGH_Goo>
    {
        protected override GH_GetterResult Prompt_Singular(ref IGH_Goo value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<IGH_Goo> values) => GH_GetterResult.cancel;
        public Param_GenericObject() : base("Data", "D", "Contains a collection of generic data", "Params", "Primitive") { }
        public override Guid ComponentGuid => new Guid("8ec86459-bf01-4409-baee-174d0d2b13d0");
    }

    public class Param_Geometry : GH_PersistentParam<IGH_GeometricGoo>
    {
        protected override GH_GetterResult Prompt_Singular(ref IGH_GeometricGoo value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<IGH_GeometricGoo> values) => GH_GetterResult.cancel;
        public Param_Geometry() : base("Geometry", "Geo", "Contains a collection of generic geometry", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("ac2bc2cb-70fb-4dd5-9c78-7e1ea97fe278");
        protected override IGH_GeometricGoo InstantiateT() => null;
    }

    public class Param_Point : GH_PersistentParam<GH_Point>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Point value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Point> values) => GH_GetterResult.cancel;
        public Param_Point() : base("Point", "Pt", "Contains a collection of three-dimensional points", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("fbac3e32-f100-4292-8692-77240a42fd1a");
    }

    public class Param_Vector : GH_PersistentParam<GH_Vector>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Vector value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Vector> values) => GH_GetterResult.cancel;
        public Param_Vector() : base("Vector", "Vec", "Contains a collection of three-dimensional vectors", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("16ef3e75-e315-4899-b531-d3166b42dac9");
    }

    public class Param_Plane : GH_PersistentParam<GH_Plane>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Plane value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Plane> values) => GH_GetterResult.cancel;
        public Param_Plane() : base("Plane", "Pln", "Contains a collection of three-dimensional axis-systems", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("4f8984c4-7c7a-4d69-b0a2-183cbb330d20");
    }

    public class Param_Line : GH_PersistentParam<GH_Line>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Line value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Line> values) => GH_GetterResult.cancel;
        public Param_Line() : base("Line", "Ln", "Contains a collection of line segments", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("8529dbdf-9b6f-42e9-8e1f-c7a2bde56a70");
    }

    public class Param_Curve : GH_PersistentParam<GH_Curve>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Curve value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Curve> values) => GH_GetterResult.cancel;
        public Param_Curve() : base("Curve", "Crv", "Contains a collection of generic curves", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("d5967b9f-e8ee-436b-a8ad-29fdcecf32d5");
    }

    public class Param_Brep : GH_PersistentParam<GH_Brep>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Brep value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Brep> values) => GH_GetterResult.cancel;
        public Param_Brep() : base("Brep", "Brep", "Contains a collection of Breps", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("919e146f-30ae-4aae-be34-4d72f555e7da");
    }

    public class Param_Surface : GH_PersistentParam<GH_Surface>
    {
        protected override GH_GetterResult Prompt_Singular(ref GH_Surface value) => GH_GetterResult.cancel;
        protected override GH_GetterResult Prompt_Plural(ref List<GH_Surface> values) => GH_GetterResult.cancel;
        public Param_Surface() : base("Surface", "Srf", "Contains a collection of generic surfaces", "Params", "Geometry") { }
        public override Guid ComponentGuid => new Guid("deaf8653-5528-4286-807c-3de8b8dad781");
    }
}

namespace Grasshopper.Kernel.Parameters.Hints
{
    public interface IGH_TypeHint { }
}

namespace Grasshopper.Kernel.Geometry
{
    public class Node2 { }
}
