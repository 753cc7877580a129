using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Hidden door option creator, kept beside the visible one.
    /// </summary>
    public class GhVaDoorOptionCreate_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Its own GUID keeps it distinct, so files that already use it still load.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{C53A6B8A-FB3D-49CF-BDB4-236F094B02DF}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Vertical alignment", "VA", "Vertical alignment", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Insert alignment", "IA", "Insert alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item, 0.0);
          pManager.AddIntegerParameter("Opening side", "OS", "Opening side", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Aperture", "Ap", "Aperture", GH_ParamAccess.item, 0.0);
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item, 0.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorStyle style = null;
          VA_Profile profile = null;
          int vertical = 0, horizontal = 0, insert = 0, side = 0;
          double offset = 0.0, elevation = 0.0, aperture = 0.0;
          if (!GetDataStyle(DA, 0, ref style) || !GetData(DA, 1, ref profile) || !DA.GetData(2, ref vertical) || !DA.GetData(3, ref horizontal) || !DA.GetData(4, ref insert) || !GetDataNumber(DA, 5, &offset)
              || !DA.GetData(6, ref side) || !GetDataNumberNonNegative(DA, 7, &aperture) || !GetDataNumber(DA, 8, &elevation))
            return;
          SetDataOption(DA, 0, new GhVaDoorOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)vertical, (VaDbOpening.HorizontalAlignment)horizontal,
            (VaDbOpening.Alignment)insert, offset, (VaDbOpening.OpeningSide)side, aperture, elevation));
        }

        /// <summary>
        /// Hidden keeps it off the toolbar, but existing placements still work.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOption");
    }
}
