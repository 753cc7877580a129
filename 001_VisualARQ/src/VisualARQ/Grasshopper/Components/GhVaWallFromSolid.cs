/*
 * Creates a wall that fits a closed Brep, taking its layers from a chosen wall style.
 * SolveInstance reads the solid and the style and rejects open breps. It then derives a straight
 * path and a height from the solid's bounding box. These go to the module's wall factory with
 * alignment 0 and offset 0.0; the new id is the output, and a null id raises an error.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using GH_IO.Serialization;
    using global::Grasshopper.Kernel;
    using Rhino;
    using Rhino.Display;
    using Rhino.Geometry;
    using Quavevia;
    using Quavevia.Grasshopper;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallFromSolid : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F60D87D1-9F27-41D8-9001-3C94E8854EB3}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddBrepParameter("Solid", "S", "Solid", GH_ParamAccess.item);
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallStyleParam(), "Style", "St", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
        }

        /// <summary>
        /// A wall standing where the solid stands: along the long side of its footprint, through its
        /// middle, from its bottom to its top, with the style's layers.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Brep solid = null;
          GhVaWallStyle style = null;
          // The style is read only once the solid has been read; either failure ends the solve
          // quietly.
          if (!DA.GetData(0, ref solid) || !GetDataStyle(DA, 1, ref style))
            return;
          // An open brep gets an error message and no output, so the box below is always taken
          // from a closed solid.
          if (!solid.IsSolid)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The brep is not a closed solid");
            return;
          }
          // Passing true asks RhinoCommon for an accurate box rather than a quick loose one, so
          // the path and height follow the real geometry.
          BoundingBox box = solid.GetBoundingBox(true);
          Point3d c = box.Center;
          // The longer side of the footprint picks the axis, and ties go to X. A box from (0,0,0)
          // to (6,2,3) gives alongX true.
          bool alongX = box.Max.X - box.Min.X >= box.Max.Y - box.Min.Y;
          // The path sits at the box's lowest Z and runs through the middle of the short side. For
          // the example box it goes from (0,1,0) to (6,1,0).
          Line path = alongX ? new Line(new Point3d(box.Min.X, c.Y, box.Min.Z), new Point3d(box.Max.X, c.Y, box.Min.Z))
                             : new Line(new Point3d(c.X, box.Min.Y, box.Min.Z), new Point3d(c.X, box.Max.Y, box.Min.Z));
          // The height is the box's Z extent, 3 in the example. The style's id supplies the
          // layers.
          GalsaVanObjectId id = Module1.vadbCreateWall(Rhino.RhinoDoc.ActiveDoc, new LineCurve(path), style.ObjectId, 0, 0.0, box.Max.Z - box.Min.Z);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The style has no layers");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallFromSolid"); }
        }

    }
}
