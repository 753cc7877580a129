/*
 * Splits one door into the point it was placed at and its door option. These match the first two
 * inputs of the door create component; the host is not given back.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{96188623-1ED3-4BF3-AB41-8D9FE5F55E8B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorParam(), "Door", "D", "Door", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the point the door was placed at and its option.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoor door = null;
          // When GetDataProduct fails, the method returns and both outputs stay empty for this
          // iteration.
          if (!GetDataProduct(DA, 0, ref door))
            return;
          // The position goes to index 0 and the option to index 1, in registered order.
          SetDataPoint(DA, 0, door.Position());
          SetDataOption(DA, 1, door.Option());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorDecompose");
    }
}
