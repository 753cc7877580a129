/*
 * Splits a vertically divided curtain wall cell back into its name, its list of sub-cells and its
 * infill, which is the reverse of the vertical create component.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellVerticalDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid =>
            new Guid("41E8632F-0C51-44E3-ADD4-F6A3FA66751A");

        /// <summary>
        /// The name goes to output 0 and the cells list to output 1, with the infill outputs after
        /// them, in the same order the vertical create component takes its inputs.
        /// </summary>
        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputNameParam(pManager);
          pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cells", "C", "Cells", GH_ParamAccess.list);
          RegisterOutputInfillParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          // The numeric arguments passed to the inherited SolveCell have to follow any change to
          // the output order above.
          SolveCell(DA, -1, 1, 2);
        }

        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.quarternary;
        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellVerticalDecompose");
        #endregion

        #endregion
    }
}
