/*
 * Splits a door option like the eleven-output decompose component, but registers only nine outputs
 * and leaves out the largest aperture and cut depth. Its exposure is hidden, so it stays off the
 * toolbar while instances already placed in a definition keep solving.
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
    public class GhVaDoorOptionComponents_OBSOLETE : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A036844C-0311-4C7A-A63E-ED56501F8161}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          // Nine outputs: the shared opening-option ones, then indices 6 to 8 set below.
          RegisterOpeningOptionOutputs(pManager, new GhVaDoorStyleParam(), 9);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorOption option = null;
          if (!GetDataOption(DA, 0, ref option))
            return;
          SetDataOpeningOption(DA, option, new GhVaDoorStyle(option.styleId()));
          // The writes match the eleven-output component up to elevation at index 8; nothing is
          // written past index 8.
          SetDataInteger(DA, 6, (int)option.openingSide());
          SetDataNumber(DA, 7, option.aperture());
          SetDataNumber(DA, 8, option.elevation());
        }

        public override GH_Exposure Exposure => GH_Exposure.hidden;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorOptionDecompose");
    }
}
