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
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaOpeningOptionCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{CA405FEA-E214-4DD9-A282-791F0B1CC998}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Vertical alignment", "VA", "Vertical alignment", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Horizontal alignment", "HA", "Horizontal alignment", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Insert alignment", "IA", "Insert alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item, 0.0);
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item, 0.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its elevation.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaOpeningStyle style = null;
          VA_Profile profile = null;
          int vertical = 0, horizontal = 0, insert = 0;
          double offset = 0.0, elevation = 0.0;
          if (!GetDataStyle(DA, 0, ref style) || !GetData(DA, 1, ref profile) || !DA.GetData(2, ref vertical) || !DA.GetData(3, ref horizontal) || !DA.GetData(4, ref insert) || !GetDataNumber(DA, 5, &offset)
              || !GetDataNumber(DA, 6, &elevation))
            return;
          SetDataOption(DA, 0, new GhVaOpeningOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)vertical, (VaDbOpening.HorizontalAlignment)horizontal,
            (VaDbOpening.Alignment)insert, offset, elevation));
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        /// <summary>
        /// The icon name drops "Create", so it cannot be taken from the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOption");
    }
}
