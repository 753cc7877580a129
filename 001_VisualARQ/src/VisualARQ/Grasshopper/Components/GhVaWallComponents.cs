/*
 * Splits a wall into the values used to build it: its path curve and its wall option.
 * SolveInstance reads a wall product from the only input and, only if that succeeds, writes the
 * path to output 0 and the option to output 1.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{FD04D737-C58F-4F39-AFF3-07F8789E76AC}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaWall wall = null;
            if (!GetDataProduct(DA, 0, ref wall))
                return;

            // Indices 0 and 1 must follow the order RegisterOutputParams declares; swapping either
            // side would send the curve into the option slot.
            SetDataCurve(DA, 0, wall.PathCurve());
            SetDataOption(DA, 1, wall.Option());
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallDecompose"); }
        }
    }
}
