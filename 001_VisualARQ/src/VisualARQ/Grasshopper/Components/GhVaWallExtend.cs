/*
 * Outputs a copy of an input wall whose path runs past its last point by a given non-negative
 * length. SolveInstance reads the wall and the length, then builds the longer path with
 * ExtendedAtEnd. It passes the wall's id and that path to the module's copy call, and outputs the
 * id that call returns. ExtendedAtEnd is internal static, so it needs no component instance.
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

    public class GhVaWallExtend : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{85BD148B-822F-4F40-9736-151B7DC51006}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
          pManager.AddNumberParameter("Length", "L", "Length", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
        }

        /// <summary>
        /// The wall with its path lengthened at its end, along its last segment.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWall wall = null;
          double length = 0.0;
          // Either read failing ends the solve with no output. The length is written through a
          // pointer, hence the unsafe method.
          if (!GetDataProduct(DA, 0, ref wall) || !GetDataNumberNonNegative(DA, 1, &length))
            return;
          SetDataProduct(DA, 0, Module1.vadbCopyWall(wall.ObjectId, ExtendedAtEnd(wall.PathCurve(), length), null));
        }

        /// <summary>
        /// The path lengthened at its end, along its last segment.
        /// </summary>
        internal static PolylineCurve ExtendedAtEnd(Curve path, double length)
        {
          Point3d[] points = path.Points;
          // The path needs at least two points, because the direction is taken from its last
          // segment. For points (0,0,0), (10,0,0) the raw direction is (10,0,0).
          Vector3d direction = points[points.Length - 1] - points[points.Length - 2];
          direction.Unitize();
          // After unitizing, the direction is (1,0,0), so a length of 5 moves the end from
          // (10,0,0) to (15,0,0). Every earlier point stays in place, so a bent path grows only
          // along its final leg.
          points[points.Length - 1] = points[points.Length - 1] + direction * length;
          // The result is a polyline through these points, whatever kind of curve came in.
          return new PolylineCurve(points);
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaExtend"); }
        }
    }
}
