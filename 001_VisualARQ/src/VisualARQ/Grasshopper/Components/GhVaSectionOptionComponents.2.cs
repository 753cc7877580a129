/*
 * Turns a section option back into its style, depth and reference text, in the order the section
 * option create component takes them. This lets an option be taken apart, changed and rebuilt.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("1D1EADED-3D33-46FB-A883-255AA91D7FB9");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddNumberParameter("Depth", "D", "Depth", GH_ParamAccess.item);
          pManager.AddTextParameter("Reference text", "R", "Reference text", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionOption option = null;
          // If the option can't be read, all three outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output wraps the stored id in a new section style object.
          SetDataStyle(DA, 0, new GhVaSectionStyle(option.styleId()));
          // The depth goes out as a plain number and the reference text as a string, both exactly
          // as the option stores them.
          SetDataNumber(DA, 1, option.depth());
          SetDataString(DA, 2, option.refText());
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionOptionDecompose");
        #endregion

        #endregion
    }
}
