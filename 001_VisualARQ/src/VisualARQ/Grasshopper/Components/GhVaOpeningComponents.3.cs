/*
 * Splits one opening into its placement point and its opening option. These are the first two
 * inputs of the opening create component.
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
    public class GhVaOpeningComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{E3AABB02-A7AE-4445-AE0E-72B35AF86B67}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningParam(), "Opening", "O", "Opening", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaOpeningOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// Secondary section, beside the other product decompose components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaOpening comp = null;
            // Both outputs are set only when GetDataProduct succeeds; otherwise they stay empty.
            if (GetDataProduct(DA, 0, ref comp))
            {
                var pos = comp.Position();
                // The point goes to index 0 and the option to index 1, matching the registered
                // outputs and the door decompose layout.
                SetDataPoint(DA, 0, pos);
                SetDataOption(DA, 1, comp.Option());
            }
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningDecompose");
    }
}
