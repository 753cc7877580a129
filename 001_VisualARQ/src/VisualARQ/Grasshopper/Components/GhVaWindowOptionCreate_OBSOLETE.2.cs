using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionCreate_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Keep this GUID so definitions holding the legacy create component still open.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{F26B4C29-2523-4836-A897-24B077AE6F02}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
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
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowStyle style = null;
          VA_Profile profile = null;
          int vertical = 0, horizontal = 0, insert = 0, side = 0;
          double offset = 0.0, elevation = 0.0, aperture = 0.0;
          if (!GetDataStyle(DA, 0, ref style) || !GetData(DA, 1, ref profile) || !DA.GetData(2, ref vertical) || !DA.GetData(3, ref horizontal) || !DA.GetData(4, ref insert) || !GetDataNumber(DA, 5, &offset)
              || !DA.GetData(6, ref side) || !GetDataNumberNonNegative(DA, 7, &aperture) || !GetDataNumber(DA, 8, &elevation))
            return;
          SetDataOption(DA, 0, new GhVaWindowOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)vertical, (VaDbOpening.HorizontalAlignment)horizontal,
            (VaDbOpening.Alignment)insert, offset, (VaDbOpening.OpeningSide)side, aperture, elevation));
        }
        /// <summary>
        /// Hidden exposure keeps this legacy entry out of the ribbon while old files resolve.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOption");
    }
}
