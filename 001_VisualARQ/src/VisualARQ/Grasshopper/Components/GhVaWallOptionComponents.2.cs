/*
 * Splits a wall option back into its style, alignment, alignment offset and height on four
 * outputs. The option comes from input 0, and each value is read from it by an accessor and
 * written to the output whose index matches its registration order.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{FD78CCB9-5088-41C0-AB8A-1A38C85740BC}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWallOption option = null;
          // When the option can't be read, the solve ends with every output left unset.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output wraps the option's style id in a new style object.
          SetDataStyle(DA, 0, new GhVaWallStyle(option.styleId()));
          // The alignment enum goes out as its integer value, the same number the create
          // component's Alignment input takes, so a value can pass through both components and
          // come back unchanged.
          SetDataInteger(DA, 1, (int)option.alignment());
          SetDataNumber(DA, 2, option.alignmentOffset());
          SetDataNumber(DA, 3, option.height());
        }
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallOptionDecompose");
    }
}
