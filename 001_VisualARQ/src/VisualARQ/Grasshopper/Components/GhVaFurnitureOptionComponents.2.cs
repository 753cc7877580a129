/*
 * Turns a furniture option back into its style, rotation and scale, the three values the option
 * was built from. The style id is wrapped in a new furniture style object so it can feed
 * components that take a furniture style.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaFurnitureOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("34AD023B-6F8A-4794-9106-7A9C410DAE3A");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaFurnitureOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaFurnitureStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item);
          pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaFurnitureOption option = null;
          // If the option can't be read, all three outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style is rebuilt from the stored id alone, so the output refers to the same
          // document style as the option does.
          SetDataStyle(DA, 0, new GhVaFurnitureStyle(option.styleId()));
          SetDataNumber(DA, 1, option.rotation());
          SetDataVector(DA, 2, option.scale());
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureOptionDecompose");
        #endregion

        #endregion
    }
}
