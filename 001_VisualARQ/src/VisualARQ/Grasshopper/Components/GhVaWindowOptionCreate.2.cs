using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionCreate : VA_Component
    {
        /// <summary>
        /// This GUID is distinct from the legacy create entry; both must stay stable for saved
        /// files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{1DD54A8D-C2F7-4BE7-B7CD-DD28C24DDD49}");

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
          pManager.AddNumberParameter("Max aperture", "MA", "Max aperture", GH_ParamAccess.item, 0.0);
          pManager.AddNumberParameter("Cut depth", "CD", "Cut depth", GH_ParamAccess.item, 0.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation, its largest aperture and cut depth.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowStyle style = null;
          VA_Profile profile = null;
          int vertical = 0, horizontal = 0, insert = 0, side = 0;
          double offset = 0.0, elevation = 0.0, aperture = 0.0, maxAperture = 0.0, cutDepth = 0.0;
          if (!GetDataStyle(DA, 0, ref style) || !GetData(DA, 1, ref profile) || !DA.GetData(2, ref vertical) || !DA.GetData(3, ref horizontal) || !DA.GetData(4, ref insert) || !GetDataNumber(DA, 5, &offset)
              || !DA.GetData(6, ref side) || !GetDataNumberNonNegative(DA, 7, &aperture) || !GetDataNumber(DA, 8, &elevation) || !GetDataNumberNonNegative(DA, 9, &maxAperture) || !GetDataNumberNonNegative(DA, 10, &cutDepth))
            return;
          SetDataOption(DA, 0, new GhVaWindowOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)vertical, (VaDbOpening.HorizontalAlignment)horizontal,
            (VaDbOpening.Alignment)insert, offset, (VaDbOpening.OpeningSide)side, aperture, elevation, maxAperture, cutDepth));
        }
        /// <summary>
        /// Primary exposure shows the current option creation first, sharing an icon with the
        /// legacy one.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOption");
    }
}
