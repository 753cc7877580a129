/*
 * Builds a window option from a style, a profile and seven numbers, then outputs it. It uses the
 * constructor that takes no largest aperture or cut depth. Hidden exposure keeps the component off
 * the toolbar, while saved definitions still find it by its GUID.
 */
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
        public override Guid ComponentGuid => new Guid("{F26B4C29-2523-4836-A897-24B077AE6F02}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // 9 inputs: the style, the profile and the seven numbers read into the array below.
          RegisterOpeningOptionInputs(pManager, new GhVaWindowStyleParam(), 9);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowStyle style = null;
          VA_Profile profile = null;
          // Slots 0 to 2 become the three alignment enums and slot 4 the opening side, each
          // truncated to int first, so 2.9 becomes 2. Slots 3, 5 and 6 pass unchanged.
          double[] values = new double[7];
          if (!GetDataStyle(DA, 0, ref style) || !GetDataOpeningOption(DA, 9, ref profile, values))
            return;
          SetDataOption(DA, 0, new GhVaWindowOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)(int)values[0], (VaDbOpening.HorizontalAlignment)(int)values[1], (VaDbOpening.Alignment)(int)values[2], values[3], (VaDbOpening.OpeningSide)(int)values[4], values[5], values[6]));
        }
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOption");
    }
}
