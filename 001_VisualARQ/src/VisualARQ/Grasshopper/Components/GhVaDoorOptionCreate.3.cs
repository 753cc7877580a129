/*
 * Builds a door option from a style, a profile and nine numeric values read by the shared
 * opening-option helper. Nothing is created in the document; the option only carries ids and
 * values.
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
    public class GhVaDoorOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{F86595AB-928D-42F2-A7D2-B55FBBEEDD7F}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          RegisterOpeningOptionInputs(pManager, new GhVaDoorStyleParam(), 11);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation, its largest aperture and cut depth.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorStyle style = null;
          VA_Profile profile = null;
          // Nine slots, two fewer than the 11 inputs, because style and profile are read
          // separately.
          double[] values = new double[9];
          // A failure on the style or on any later input returns early and leaves the output
          // empty.
          if (!GetDataStyle(DA, 0, ref style) || !GetDataOpeningOption(DA, 11, ref profile, values))
            return;
          // Enum slots are cast from double to int first, so 1.9 truncates to 1 before becoming an
          // alignment or opening side. The remaining slots pass through as doubles.
          SetDataOption(DA, 0, new GhVaDoorOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)(int)values[0], (VaDbOpening.HorizontalAlignment)(int)values[1], (VaDbOpening.Alignment)(int)values[2], values[3], (VaDbOpening.OpeningSide)(int)values[4], values[5], values[6], values[7], values[8]));
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOption");
    }
}
