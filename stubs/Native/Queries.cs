// Stand-in for the native engine: the properties it computes for an object (from its geometry and
// what it was made from), the solids added to or taken from a product, and buildings and levels.
using System;
using System.Collections.Generic;
using System.Linq;
using Rhino;
using Rhino.Geometry;

namespace GalsaVan
{
    /// <summary>A boolean operation; the names the plug-in spells for the same operation share a value.</summary>
    public enum BoolOperType
    {
        kBoolNone = 0, None = 0,
        kUnion = 1, Union = 1, Unite = 1, kAdd = 1, Add = 1,
        boDifference = 2, Difference = 2, Subtract = 2, Subtraction = 2,
        Create = 3,
    }
}

namespace Native
{
    public static unsafe class Properties
    {
        static IEnumerable<Brep> Solids(IEnumerable<GeometryBase> g) => g.OfType<Brep>();

        /// <summary>The value of a property of an object, or null for one it does not have.</summary>
        public static object Value(DbObject o, string name)
        {
            switch (name)
            {
                case "volume":
                    return Solids(o.Geometry).Sum(b => b.GetVolume()) + Solids(o.Get("AddedSolids", new GeometryBase[0])).Sum(b => b.GetVolume())
                        - Solids(o.Get("SubtractedSolids", new GeometryBase[0])).Sum(b => b.GetVolume());
                case "area":
                    if (o.Data.TryGetValue("Area", out var a)) return a;
                    return o.Geometry.OfType<Brep>().Sum(b => b.GetArea());
                case "length":
                    return o.Data.TryGetValue("Path", out var p) && p is Curve c ? (object)c.GetLength() : null;
                case "height":
                    return o.Data.TryGetValue("Height", out var h) ? h : null;
                case "thickness":
                    if (TbRx.IsKindOf(o.ClassPtr, TbRx.Desc("VaDbWall"))) return Walls.LayerThicknesses(o).Sum();
                    return o.Data.TryGetValue("Thickness", out var t) ? (t is double[] list ? list.Sum() : t) : null;
                case "name":
                    return o.Name;
                default:
                    return null;
            }
        }
    }

    public static unsafe class Solids
    {
        /// <summary>A copy of a product with solids added to it or taken from it.</summary>
        public static DbObject Apply(DbObject product, IEnumerable<Brep> solids, GalsaVan.BoolOperType operation)
        {
            if (operation != GalsaVan.BoolOperType.kUnion && operation != GalsaVan.BoolOperType.boDifference) return null;
            var copy = GalsaVanDb.TransformCopy(product.Id, Transform.Identity);
            string key = operation == GalsaVan.BoolOperType.kUnion ? "AddedSolids" : "SubtractedSolids";
            copy.Data[key] = product.Get(key, new GeometryBase[0]).Concat(solids.Select(s => s.Duplicate())).ToArray();
            return copy;
        }
    }

    public static unsafe class Spatial
    {
        public static DbObject CreateLevel(RhinoDoc doc, string name, double elevation)
        {
            if (string.IsNullOrEmpty(name)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbLevel"), doc, name);
            o.Data["Elevation"] = elevation;
            return o;
        }

        public static DbObject CreateBuilding(RhinoDoc doc, string name, GalsaVanObjectId[] levels)
        {
            if (string.IsNullOrEmpty(name)) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("VaDbBuilding"), doc, name);
            o.Data["Levels"] = levels;
            return o;
        }

        /// <summary>The level a product stands on: the highest one at or below its lowest point.</summary>
        public static DbObject LevelOf(DbObject product)
        {
            double z = product.Geometry.Select(g => g.GetBoundingBox(true).Min.Z).DefaultIfEmpty(0).Min();
            return GalsaVanDb.All(product.Document, TbRx.Desc("VaDbLevel"))
                .Where(l => l.Get("Elevation", 0.0) <= z + 1e-9).OrderByDescending(l => l.Get("Elevation", 0.0)).FirstOrDefault();
        }
    }
}
