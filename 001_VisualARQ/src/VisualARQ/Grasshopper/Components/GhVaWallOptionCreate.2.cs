/*
 * Builds a wall option from a style, an integer alignment, an alignment offset and a height.
 * Alignment and offset default to 0 when unwired, but style and height must arrive. The four reads
 * are chained, so the first failure ends the solve with no output.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{68B23D0B-2016-46B8-80EE-0FD0DFB54DF7}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item, 0.0);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, an alignment with its offset and a height.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWallStyle style = null;
          int alignment = 0;
          double offset = 0.0, height = 0.0;
          // The offset and height reads write through pointers to the locals, which is why the
          // method is unsafe. Height goes through the non-negative reader and offset does not.
          if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref alignment) || !GetDataNumber(DA, 2, &offset) || !GetDataNumberNonNegative(DA, 3, &height))
            return;
          // The integer is cast straight to the alignment enum, so the input must be a value that
          // enum uses. The style goes in by its ObjectId, not as the style object.
          SetDataOption(DA, 0, new GhVaWallOption(style.ObjectId, (VaDbWall.Alignment)alignment, offset, height));
        }
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallOption");
    }
}
