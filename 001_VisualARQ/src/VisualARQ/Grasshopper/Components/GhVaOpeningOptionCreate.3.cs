/*
 * Builds an opening option from a style, a profile and five values read by the shared
 * opening-option helper. Nothing is created in the document.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CA405FEA-E214-4DD9-A282-791F0B1CC998}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          RegisterOpeningOptionInputs(pManager, new GhVaOpeningStyleParam(), 7);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its elevation.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaOpeningStyle style = null;
          VA_Profile profile = null;
          // Five slots: the seven inputs less the style and the profile, compared with nine for
          // the door option.
          double[] values = new double[5];
          // A failure on the style or on any later input returns early and leaves the output
          // empty.
          if (!GetDataStyle(DA, 0, ref style) || !GetDataOpeningOption(DA, 7, ref profile, values))
            return;
          // values[0] to values[2] are truncated to int and cast to the three alignment enums, so
          // 0.8 becomes 0. values[3] and values[4] pass through as doubles.
          SetDataOption(DA, 0, new GhVaOpeningOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)(int)values[0], (VaDbOpening.HorizontalAlignment)(int)values[1], (VaDbOpening.Alignment)(int)values[2], values[3], values[4]));
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOption");
    }
}
