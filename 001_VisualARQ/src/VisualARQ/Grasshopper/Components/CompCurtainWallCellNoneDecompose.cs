/*
 * Declares the common base of the curtain wall cell decompose components and the decompose
 * component for an undivided cell. That component outputs the cell's name and its infill through
 * output helpers inherited from VA_Component. It overrides no SolveInstance, so solving runs
 * through what its base classes supply.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Abstract base that only forwards the name, nickname, description, category and subcategory,
    /// so every cell decompose component shares one type.
    /// </summary>
    public abstract class GhVaCurtainWallCellDecompose : VA_Component
    {
        #region CONSTRUCTORS
        public GhVaCurtainWallCellDecompose(string name, string nickname, string description, 
            string category, string subCategory) : 
            base(name, nickname, description, category, subCategory)
        {
        }

        #endregion
    }
    public class GhVaCurtainWallCellNoneDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid => new Guid("36770E68-85C5-4945-92C2-CE7A811A05C8");

        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.quarternary;
        #endregion

        #region OVERRIDES

        #region REGISTER
        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            RegisterOutputNameParam(pManager);
            RegisterOutputInfillParam(pManager);
        }
        
        #endregion

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellNoneDecompose");
        #endregion

        #endregion
    }
}
