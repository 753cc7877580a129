/*
 * Splits an opening option into seven outputs, in the order the opening option create component
 * takes its inputs. The shared opening-option outputs come first, then the elevation.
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
    public class GhVaOpeningOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{BDD18DCB-2415-4ACA-A85A-4D170C1F935A}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          // Seven outputs, the same count as the create component's inputs; the door decompose
          // component registers eleven through the same helper.
          RegisterOpeningOptionOutputs(pManager, new GhVaOpeningStyleParam(), 7);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaOpeningOption option = null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output is wrapped from the option's styleId.
          SetDataOpeningOption(DA, option, new GhVaOpeningStyle(option.styleId()));
          // Elevation is the only opening-specific value and takes the last index, 6.
          SetDataNumber(DA, 6, option.elevation());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOptionDecompose");
    }
}
