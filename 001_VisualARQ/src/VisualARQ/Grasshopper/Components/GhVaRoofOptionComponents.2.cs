/*
 * Splits a roof option into style, type, edge cut, slope, direction and top height. These match
 * the inputs of GhVaRoofOptionCreate one for one, so the outputs can be wired back into it. Every
 * value comes from the option's own accessors, with no Module1 call.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofOptionComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{2BCE19A5-EABB-4532-B71C-9D0C9FF30E89}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Type", "T", "Type", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Edge cut", "E", "Edge cut", GH_ParamAccess.item);
          pManager.AddNumberParameter("Slope", "Sl", "Slope", GH_ParamAccess.item);
          pManager.AddVectorParameter("Direction", "D", "Direction", GH_ParamAccess.item);
          pManager.AddNumberParameter("Top height", "H", "Top height", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRoofOption option = null;
          // If the option cannot be read, all six outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output is a new wrapper around the stored style id.
          SetDataStyle(DA, 0, new GhVaRoofStyle(option.styleId()));
          // Type and edge cut are enums cast back to int, the form the create component reads.
          SetDataInteger(DA, 1, (int)option.type());
          SetDataInteger(DA, 2, (int)option.edgeCut());
          SetDataNumber(DA, 3, option.slope());
          // The direction goes out as a vector. The slope above goes out as a plain number output,
          // with no angle flag on this side.
          SetDataVector(DA, 4, option.direction());
          SetDataNumber(DA, 5, option.topHeight());
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofOptionDecompose; }
        }

    }

}
