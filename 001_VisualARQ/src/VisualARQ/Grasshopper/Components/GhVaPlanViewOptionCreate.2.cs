/*
 * Builds a plan view option from an optional style, a title, a depth, a scale, an auto update flag
 * and a show boundary flag, and outputs it as one value. Where a default-constructed option has a
 * matching value, the input defaults come from it. A missing style becomes a null style id.
 */
using Rhino.Geometry;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaPlanViewOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("80E8AF5B-ABCF-4140-8A7C-85AC93F5C159");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // This option is created only to read its defaults, so an unset title, depth or boundary
          // input gives the same value a fresh option holds. Scale and auto update use fixed
          // defaults of 1.0 and false instead.
          GhVaPlanViewOption defaults = new GhVaPlanViewOption();
          pManager.AddParameter(new GhVaPlanViewStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddTextParameter("Title", "T", "Title", GH_ParamAccess.item, defaults.title());
          pManager.AddNumberParameter("Depth", "D", "Depth", GH_ParamAccess.item, defaults.depth());
          pManager.AddNumberParameter("Scale", "Sc", "Scale", GH_ParamAccess.item, 1.0);
          pManager.AddBooleanParameter("Auto update", "AU", "Auto update", GH_ParamAccess.item, false);
          pManager.AddBooleanParameter("Show boundary", "SB", "Show boundary", GH_ParamAccess.item, defaults.showBoundary());
          // Only the style may be left unconnected; every other input has a default.
          pManager[0].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaPlanViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, where one is given, a title, the depth the view looks down, its scale
        /// and whether it updates itself and shows its boundary.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaPlanViewStyle style = null;
          string title = null;
          double depth = 0.0, scale = 0.0;
          bool autoUpdate = false, showBoundary = false;
          // The result of this read is not checked, so with no style the variable stays null, and
          // the constructor call below turns that into a null id.
          DA.GetData(0, ref style);
          // The depth accepts any number, but the scale must pass the non-negative check, so a
          // scale of -2 stops the solve here. Any failed read ends the solve before an option is
          // made.
          if (!DA.GetData(1, ref title) || !GetDataNumber(DA, 2, &depth) || !GetDataNumberNonNegative(DA, 3, &scale) || !DA.GetData(4, ref autoUpdate) || !DA.GetData(5, ref showBoundary))
            return;
          SetDataOption(DA, 0, new GhVaPlanViewOption(style == null ? GalsaVanObjectId.Null : style.ObjectId, title, depth, scale, autoUpdate, showBoundary));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaPlanViewOptionCreate");
        #endregion

        #endregion
    }
}
