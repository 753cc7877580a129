/*
 * Splits a railing option into style, alignment, alignment offset and height. These are the same
 * four values, in the same order, that GhVaRailingOptionCreate reads, so the outputs can be wired
 * straight back into it. It makes no Module1 call; every value comes from the option's own
 * accessors.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{3C961D33-44A5-45FC-9522-FF2E6ECB836F}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingOption option = null;
          // If the option cannot be read, all four outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output is a new wrapper built around the stored style id; it is not a copy
          // of the style's data.
          SetDataStyle(DA, 0, new GhVaRailingStyle(option.styleId()));
          // The alignment enum is cast back to the integer form the create component accepts; for
          // example, the member with value 0 becomes 0.
          SetDataInteger(DA, 1, (int)option.alignment());
          SetDataNumber(DA, 2, option.alignmentOffset());
          SetDataNumber(DA, 3, option.height());
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingOptionDecompose; }
        }

    }

}
