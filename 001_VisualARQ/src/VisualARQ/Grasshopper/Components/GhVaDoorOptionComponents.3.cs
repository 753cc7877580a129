/*
 * Splits a door option into eleven outputs, in the order the door option create component takes
 * its inputs. The shared helpers register and fill the outputs common to all opening options; this
 * class adds the door-only values after them.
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
    public class GhVaDoorOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{D38582CD-6615-4D97-A938-85173558DC7C}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          // The count 11 equals the highest index set below plus one, covering outputs 0 to 10.
          RegisterOpeningOptionOutputs(pManager, new GhVaDoorStyleParam(), 11);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorOption option = null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output is wrapped from the option's styleId and passed to
          // SetDataOpeningOption together with the option.
          SetDataOpeningOption(DA, option, new GhVaDoorStyle(option.styleId()));
          // Indices 6 to 10 follow the shared outputs; the opening side leaves as an integer.
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
          SetDataNumber(DA, 9, option.maxAperture());
          SetDataNumber(DA, 10, option.cutDepth());
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOptionDecompose");
    }
}
