/*
 * Cuts a wall in two where its path passes closest to a given point, and outputs two copies of the
 * wall, one per piece. The path's points are treated as a polyline. The nearest segment and its
 * parameter decide where the point list is split.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallSplit_OBSOLETE : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{9B2B3975-E1F0-4BFE-8E3D-10B04DFEAC36}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Walls", "W", "Walls", GH_ParamAccess.list);
        }

        /// <summary>
        /// Two walls: the path cut where it passes closest to the point.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          VisualARQ.Grasshopper.Types.GhVaWall wall = null;
          Rhino.Geometry.Point3d point = Rhino.Geometry.Point3d.Origin;
          if (!GetDataProduct(DA, 0, ref wall) || !DA.GetData(1, ref point))
            return;
          Rhino.Geometry.Point3d[] points = wall.PathCurve().Points;
          int best = -1;
          Rhino.Geometry.Point3d cut = Rhino.Geometry.Point3d.Origin;
          double distance = double.MaxValue, along = 0.0;
          // Projects the point onto each segment and clamps t to [0, 1]. For path
          // (0,0,0),(10,0,0),(10,10,0) and point (4,3,0), segment 0 gives t 0.4 at distance 3.
          // Segment 1 gives t 0.3 at distance 6, so segment 0 wins.
          for (int i = 0; i + 1 < points.Length; i++)
          {
            Rhino.Geometry.Vector3d segment = points[i + 1] - points[i];
            double t = System.Math.Max(0.0, System.Math.Min(1.0, ((point - points[i]) * segment) / (segment * segment)));
            Rhino.Geometry.Point3d closest = points[i] + segment * t;
            // The <= lets a later segment win a tie, so a point on an inner vertex counts as t 0
            // of the next segment.
            if (closest.DistanceTo(point) <= distance)
            {
              distance = closest.DistanceTo(point);
              best = i;
              cut = closest;
              along = t;
            }
          }
          // Fails when there is no segment, when the nearest spot is the path's start, or when it
          // is t 1, which after ties means the path's end. A cut at either end would leave a piece
          // with one point.
          if (best < 0 || (best == 0 && along == 0.0) || along == 1.0)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The point is off the wall's path");
            return;
          }
          // In the example the first piece is (0,0,0),(4,0,0) and the second is
          // (4,0,0),(10,0,0),(10,10,0).
          var first = new System.Collections.Generic.List<Rhino.Geometry.Point3d>(points).GetRange(0, best + 1);
          if (along > 0.0)
            first.Add(cut);
          var second = new System.Collections.Generic.List<Rhino.Geometry.Point3d> { cut };
          second.AddRange(new System.Collections.Generic.List<Rhino.Geometry.Point3d>(points).GetRange(best + 1, points.Length - best - 1));
          SetDataProductList(DA, 0, new System.Collections.Generic.List<VisualARQ.Grasshopper.Types.GhVaProduct>
          {
            CreateVARQProduct(Module1.vadbCopyWall(wall.ObjectId, new Rhino.Geometry.PolylineCurve(first), null)),
            CreateVARQProduct(Module1.vadbCopyWall(wall.ObjectId, new Rhino.Geometry.PolylineCurve(second), null)),
          });
        }
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallSplit");
    }
}
