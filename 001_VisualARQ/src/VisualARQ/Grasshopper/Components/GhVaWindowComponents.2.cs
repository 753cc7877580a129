/*
 * Takes a window and outputs the point it sits at and its window option, reading both directly
 * from the window object. Nothing is computed here. The option can be fed back into the window
 * create component together with a new point and host.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{6C475F8E-C338-4264-9239-3BB9FDE2E2E5}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowParam(), "Window", "W", "Window", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the point the window was placed at and its option.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindow window = null;
          // If no window is read, both outputs stay empty.
          if (!GetDataProduct(DA, 0, ref window))
            return;
          // The position goes on output 0, the same slot order as the create component's Point
          // input.
          SetDataPoint(DA, 0, window.Position());
          SetDataOption(DA, 1, window.Option());
        }
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowDecompose");
    }
}
