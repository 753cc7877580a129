/*
 * Decomposes a cell that has no value or sub-cells into three outputs: name, infill and infill
 * style.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellNoneDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{36770E68-85C5-4945-92C2-CE7A811A05C8}"); }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          // -1 skips the value and sub-cell outputs; the infill goes to output 1 and its style to
          // output 2, matching the three outputs registered below.
          SolveCell(DA, -1, -1, 1);
        }
        
        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            RegisterOutputNameParam(pManager);
            RegisterOutputInfillParam(pManager);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Properties.Resources.GhVaCurtainWallCellNoneDecompose; }
        }
    }
}
