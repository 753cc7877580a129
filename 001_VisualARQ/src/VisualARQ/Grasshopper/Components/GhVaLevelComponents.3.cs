/*
 * Takes a level and outputs its name and elevation, the two values the level create component
 * takes.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaLevelComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{76328CA5-BD0F-4542-B3BA-AE361480DF8B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaLevelParam(), "Level", "L", "Level", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaLevel level = null;
          // The level is read through GetData rather than GetDataProduct; a failed read leaves
          // both outputs empty.
          if (!GetData(DA, 0, ref level))
            return;
          // The name goes to output 0 as text and the elevation to output 1 as a number, in
          // registered order.
          SetDataString(DA, 0, level.name());
          SetDataNumber(DA, 1, level.Elevation());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaLevelDecompose");
    }
}
