/*
 * Builds a section option from a style, a depth and a reference text. The style and the depth are
 * required, and only the reference text has a default.
 */
using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("5E09E777-129B-4853-BD3D-DB95FB16DD7C");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddNumberParameter("Depth", "D", "Depth", GH_ParamAccess.item);
          // The default is an empty string, so leaving the reference text unconnected gives an
          // option with empty text instead of stopping the solve.
          pManager.AddTextParameter("Reference text", "R", "Reference text", GH_ParamAccess.item, "");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, the depth the section looks into and its reference text.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionStyle style = null;
          double depth = 0.0;
          string refText = null;
          // The reads stop at the first failure. The style must be present, then the depth must
          // pass the non-negative check, so a depth of -1 ends the solve here, and the text is
          // read last.
          if (!GetDataStyle(DA, 0, ref style) || !GetDataNumberNonNegative(DA, 1, &depth) || !DA.GetData(2, ref refText))
            return;
          // The option keeps only the style's id, not the style object.
          SetDataOption(DA, 0, new GhVaSectionOption(style.ObjectId, depth, refText));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionOptionCreate");
        #endregion

        #endregion
    }
}
