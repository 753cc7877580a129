/*
 * Creates an undivided curtain wall cell from a name and an infill, handing all of the work to
 * SolveCell on the create base class.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellNoneCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid => new Guid("18284CCE-6339-4A10-B851-659638DD945F");

        /// <summary>
        /// A cell that is not divided, filled as its infill says.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          // Infill position 1 follows the registration order: the name is input 0, the infill type
          // is input 1 and its style is input 2. The empty list means no sub-cells. If the inputs
          // are reordered, this index must change with them.
          SolveCell(DA, 1, "None", 0.0, new System.Collections.Generic.List<GhVaCurtainWallCell>());
        }

        #region ATTRIBUTES
        public override GH_Exposure Exposure =>
            GH_Exposure.tertiary;

        #endregion

        #region OVERRIDES

        #region REGISTER
        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            RegisterInputNameParam(pManager);
            RegisterInputInfillParam(pManager);
        }
        
        #endregion

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellNone");
        #endregion

        #endregion
    }
}
