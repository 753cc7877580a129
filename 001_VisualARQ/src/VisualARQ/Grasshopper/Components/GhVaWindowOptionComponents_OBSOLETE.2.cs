/*
 * Splits a window option into nine outputs. A shared helper writes the style, profile and
 * placement values, then this method writes opening side, aperture and elevation. Hidden exposure
 * keeps the component off the toolbar, while saved definitions still find it by its GUID.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionComponents_OBSOLETE : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{24905054-68B3-408D-9888-93A6F0924C2C}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          // Nine outputs: the shared helper covers indices 0 to 5, and the three values below fill
          // 6 to 8.
          RegisterOpeningOptionOutputs(pManager, new GhVaWindowStyleParam(), 9);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowOption option = null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          SetDataOpeningOption(DA, option, new GhVaWindowStyle(option.styleId()));
          // Opening side goes out as its enum integer, the form the create components cast back
          // from.
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
        }
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOptionDecompose");
    }
}
