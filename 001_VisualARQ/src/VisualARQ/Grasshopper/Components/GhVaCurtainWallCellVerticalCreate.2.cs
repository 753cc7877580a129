/*
 * Creates a vertically divided curtain wall cell from a name, a list of sub-cells and an infill.
 * It reads the list here and passes it to the shared SolveCell.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellVerticalCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid =>
            new Guid("1C5FB6CA-ABC1-4FA6-B3C7-6D62F7738828");

        /// <summary>
        /// The inputs sit at name 0, cells 1, infill type 2 and infill style 3, and SolveInstance
        /// relies on these positions.
        /// </summary>
        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          RegisterInputNameParam(pManager);
          pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cells", "C", "Cells", GH_ParamAccess.list);
          RegisterInputInfillParam(pManager);
        }

        /// <summary>
        /// A cell divided vertically into the sub-cells, in their order.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          System.Collections.Generic.List<GhVaCurtainWallCell> cells = new System.Collections.Generic.List<GhVaCurtainWallCell>();
          // When the cells list can't be read, no cell is created and the output stays empty;
          // otherwise the infill is read from input 2 and the style from input 3.
          if (DA.GetDataList(1, cells))
            SolveCell(DA, 2, "Vertical", 0.0, cells);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.tertiary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellVertical");
        #endregion

        #endregion
    }
}
