/*
 * Splits a window option into eleven outputs, in the order its create component takes them. A
 * shared helper fills the style, profile and placement outputs first. This method then writes
 * opening side, aperture, elevation, largest aperture and cut depth.
 */
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{9360A3B5-CCC7-49D5-A8C5-E258AA637B51}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          // 11 is the output count. The indices written below start at 6, which leaves 0 to 5 to
          // the shared helper.
          RegisterOpeningOptionOutputs(pManager, new GhVaWindowStyleParam(), 11);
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
          // Opening side goes out as the enum's integer value, the form the create component casts
          // back from.
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
          SetDataNumber(DA, 9, option.maxAperture());
          SetDataNumber(DA, 10, option.cutDepth());
        }
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowOptionDecompose");
    }
}
