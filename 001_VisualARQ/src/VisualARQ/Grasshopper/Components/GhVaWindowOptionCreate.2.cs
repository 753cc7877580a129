/*
 * Builds a window option from a style, a profile and nine numbers, then outputs it. A shared
 * helper reads the numbers into one array. The array's slot order decides which constructor
 * argument each number becomes.
 */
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
        public override Guid ComponentGuid => new Guid("{1DD54A8D-C2F7-4BE7-B7CD-DD28C24DDD49}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // 11 inputs: the style, the profile and the nine numbers.
          RegisterOpeningOptionInputs(pManager, new GhVaWindowStyleParam(), 11);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a profile, its alignments and offset, its opening side and aperture, its elevation, its largest aperture and cut depth.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowStyle style = null;
          VA_Profile profile = null;
          // Slots 0 to 2 are cast to the vertical, horizontal and plain alignment enums, and slot
          // 4 to the opening side. Slots 3 and 5 to 8 pass as doubles. An enum slot holding 1.7
          // truncates to 1 before the cast.
          double[] values = new double[9];
          if (!GetDataStyle(DA, 0, ref style) || !GetDataOpeningOption(DA, 11, ref profile, values))
            return;
          SetDataOption(DA, 0, new GhVaWindowOption(style.ObjectId, profile.ObjectId, (VaDbOpening.VerticalAlignment)(int)values[0], (VaDbOpening.HorizontalAlignment)(int)values[1], (VaDbOpening.Alignment)(int)values[2], values[3], (VaDbOpening.OpeningSide)(int)values[4], values[5], values[6], values[7], values[8]));
        }
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOption");
    }
}
