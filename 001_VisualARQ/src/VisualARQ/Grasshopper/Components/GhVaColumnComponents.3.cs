/*
 * Splits one column back into the plane it stands on and the option it was built from. These are
 * the two inputs the column create component takes. The component sits in the secondary toolbar
 * section.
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
    public class GhVaColumnComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A226B4CB-5205-4186-B431-2859B651DC37}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnParam(), "Column", "P", "Column", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaColumnOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaColumn comp = null;
            // Both outputs are written only when GetDataProduct reports success; otherwise they
            // stay empty for this iteration.
            if (GetDataProduct(DA, 0, ref comp))
            {
                var plane = comp.Plane();
                SetDataPlane(DA, 0, plane);
                // Output order follows registration: plane at index 0, option at index 1.
                SetDataOption(DA, 1, comp.Option());
            }
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnDecompose");
    }
}
