/*
 * Builds a door option from nine inputs: one style, one profile and seven values. It uses the
 * shorter door option constructor, which has no largest aperture or cut depth. The component is
 * hidden from the toolbar.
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
    public class GhVaDoorOptionCreate_OBSOLETE : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{C53A6B8A-FB3D-49CF-BDB4-236F094B02DF}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          RegisterOpeningOptionInputs(pManager, new GhVaDoorStyleParam(), 9);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorStyle style = null;
          VA_Profile profile = null;
          // Seven slots: the nine inputs less the style and the profile.
          double[] values = new double[7];
          if (!GetDataStyle(DA, 0, ref style) || !GetDataOpeningOption(DA, 9, ref profile, values))
            return;
          // Uses the same casts as the eleven-input create component: doubles truncate to int
          // before the enum cast, so 2.6 becomes 2.
          SetDataOption(DA, 0, new GhVaDoorOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)(int)values[0], (VaDbOpening.HorizontalAlignment)(int)values[1], (VaDbOpening.Alignment)(int)values[2], values[3], (VaDbOpening.OpeningSide)(int)values[4], values[5], values[6]));
        }

        /// <summary>
        /// Hidden exposure keeps the component off the toolbar, while placed instances still solve.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOption");
    }
}
