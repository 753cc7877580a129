// Stand-in for the native engine: block definitions (named table records holding geometry) and
// block references (a definition placed with a point, a normal, a rotation and a scale).
using System;
using System.Collections.Generic;
using System.Linq;
using Rhino;
using Rhino.Geometry;

namespace Native
{
    public static unsafe partial class Entities
    {
        /// <summary>Defines a block by name; a block of that name in the document is redefined.</summary>
        public static DbObject DefineBlock(RhinoDoc doc, string name, IEnumerable<GeometryBase> geometry)
        {
            // Geometry that is all refused leaves a block of that name as it was.
            var kept = geometry.Where(g => g != null).Select(g => g.Duplicate()).ToArray();
            if (string.IsNullOrEmpty(name) || kept.Length == 0) return null;
            var cls = TbRx.Desc("GalsaVanBlockTableRecord");
            var o = GalsaVanDb.FindByName(doc ?? RhinoDoc.ActiveDoc, cls, name) ?? GalsaVanDb.Create(cls, doc, name);
            o.Geometry = kept;
            return o;
        }

        /// <summary>
        /// The placement of a reference: scaled along the block's axes, rotated about its Z axis,
        /// then set on the plane through the point square to the normal.
        /// </summary>
        public static Transform Placement(Point3d point, Vector3d normal, double rotation, Vector3d scale)
        {
            var plane = new Plane(point, normal);
            double c = Math.Cos(rotation), s = Math.Sin(rotation);
            // Columns: where the block's X, Y and Z axes go.
            var x = (plane.XAxis * c + plane.YAxis * s) * scale.X;
            var y = (plane.YAxis * c - plane.XAxis * s) * scale.Y;
            var z = plane.ZAxis * scale.Z;
            return new Transform
            {
                M00 = x.X, M01 = y.X, M02 = z.X, M03 = point.X,
                M10 = x.Y, M11 = y.Y, M12 = z.Y, M13 = point.Y,
                M20 = x.Z, M21 = y.Z, M22 = z.Z, M23 = point.Z,
                M33 = 1,
            };
        }

        public static DbObject InsertBlock(RhinoDoc doc, GalsaVanObjectId blockId, Point3d point, Vector3d normal, double rotation, Vector3d scale)
        {
            var block = GalsaVanDb.Open(blockId);
            if (block == null || normal.IsZero) return null;
            var o = GalsaVanDb.Create(TbRx.Desc("GalsaVanBlockReference"), doc);
            o.Data["Block"] = blockId;
            o.Data["InsertPoint"] = point;
            o.Data["Normal"] = normal;
            o.Data["Rotation"] = rotation;
            o.Data["Scale"] = scale;
            var xform = Placement(point, normal, rotation, scale);
            o.Geometry = block.Geometry.Select(g => { var d = g.Duplicate(); d.Transform(xform); return d; }).ToArray();
            return o;
        }
    }
}
