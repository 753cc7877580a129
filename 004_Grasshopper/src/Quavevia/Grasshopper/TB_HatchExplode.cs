/*
 * Takes one hatch and splits it into two curve lists, the pattern's line wires and its hatch
 * option, on four outputs.
 */
using Grasshopper.Kernel;
using System;
using System.Collections.Generic;
using Quavevia.Grasshopper.Types;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchPattern explode
    /// </summary>
    public class TB_HatchExplode : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{21211D2C-087D-4530-83BD-2947D671E877}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_HatchParam(new GH_InstanceDescription("Hatch", "H", "Hatch", "", "")), "Hatch", "H", "Hatch", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddCurveParameter("Boundaries", "B", "Boundaries", GH_ParamAccess.list);
            pManager.AddCurveParameter("Holes", "H", "Holes", GH_ParamAccess.list);
            pManager.AddLineParameter("Wires", "W", "Wires", GH_ParamAccess.list);
            pManager.AddParameter(new TB_HatchOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            TB_Hatch item = null;
            // The flag chains each input read with &&, so the first failed read stops the solve
            // before any output is set.
            System.Boolean SUCCESS = true;  // all the get data success
            SUCCESS = SUCCESS && this.GetDataHatch(DA, 0, ref item);
            if (!SUCCESS) return;
            //break the hatch into its component wires, boundary and hole
            List<Rhino.Geometry.Curve> allHatchBounds = null;
            List<Rhino.Geometry.Curve> toggledHatchBounds = null;
            // Both lists start null and are filled through ref. The first goes to the Boundaries
            // output and the second to the Holes output.
            item.BoundaryCurves(ref allHatchBounds, ref toggledHatchBounds);
            this.SetDataCurveList(DA, 0, allHatchBounds);
            this.SetDataCurveList(DA, 1, toggledHatchBounds);
            // The wires are set through the static Module1 helper, while the other outputs use
            // this component's own setters.
            Module1.SetDataLines(DA, 2, item.Wires);
            // Output index 3 returns the hatch's option, which the option components can break
            // into pattern, angle and scale.
            this.SetDataOption(DA, 3, item.Option());
            // to show the Object is relevant, even though it may not be directly referenced after this line
            GC.KeepAlive(this);

        }
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name.Replace("TB_", "")) as System.Drawing.Bitmap;
    }
}
