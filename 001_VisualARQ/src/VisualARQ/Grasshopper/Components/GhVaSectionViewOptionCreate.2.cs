/*
 * Builds a section view option from an optional style, a title and two flags, one for showing
 * projections and one for auto updating. Every input except the style takes its default from a
 * default-constructed option, and a missing style becomes a null style id.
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
    public class GhVaSectionViewOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("56D3F889-2A72-4C7F-AD5B-8D68EF70FB88");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // This option is made only to read its defaults, so an unset title or flag matches what
          // a fresh option holds.
          GhVaSectionViewOption defaults = new GhVaSectionViewOption();
          pManager.AddParameter(new GhVaSectionViewStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddTextParameter("Title", "T", "Title", GH_ParamAccess.item, defaults.title());
          pManager.AddBooleanParameter("Show projections", "SP", "Show projections", GH_ParamAccess.item, defaults.showProjections());
          pManager.AddBooleanParameter("Auto update", "AU", "Auto update", GH_ParamAccess.item, defaults.autoUpdate());
          // The style input is optional, and leaving it unconnected produces the null style id
          // that the decompose component skips.
          pManager[0].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, where one is given, a title and whether the view shows projections and
        /// updates itself.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionViewStyle style = null;
          string title = null;
          bool showProjections = false, autoUpdate = false;
          // The result of this read is not checked, so a missing style leaves the variable null
          // and the solve goes on.
          DA.GetData(0, ref style);
          // A failure on the title or on either flag ends the solve before an option is made.
          if (!DA.GetData(1, ref title) || !DA.GetData(2, ref showProjections) || !DA.GetData(3, ref autoUpdate))
            return;
          // A null style maps to GalsaVanObjectId.Null, and a given style contributes only its id.
          SetDataOption(DA, 0, new GhVaSectionViewOption(style == null ? GalsaVanObjectId.Null : style.ObjectId, title, showProjections, autoUpdate));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewOptionCreate");
        #endregion

        #endregion
    }
}
