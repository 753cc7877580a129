/*
 * Gathers a column's settings into a column option without creating anything in the document.
 * Every input except the style is required, though alignment, rotation, mirrored and insertion
 * mark have defaults. If any read fails, the component returns before building the option.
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
    public class GhVaColumnOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{0F268744-477A-4E22-8A92-085E3AD46EC6}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          // The style is the only optional input; index 0 is the parameter just added.
          pManager[0].Optional = true;
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
          ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[3]).AngleParameter = true;
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
          pManager.AddBooleanParameter("Mirrored", "M", "Mirrored", GH_ParamAccess.item, false);
          pManager.AddIntegerParameter("Insertion mark", "I", "Insertion mark", GH_ParamAccess.item, 0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a profile, a height and the column's placement; the style is optional.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaColumnStyle style = null;
          VA_Profile profile = null;
          int alignment = 0, insertionMark = 0;
          double rotation = 0.0, height = 0.0;
          bool mirrored = false;
          // The return value is not checked, so a missing style leaves style null, and the option
          // below receives GalsaVanObjectId.Null in its place.
          DA.GetData(0, ref style);
          // Reads stop at the first failure. Height has no default and goes through
          // GetDataNumberNonNegative, so an unconnected height input ends the solve.
          if (!GetData(DA, 1, ref profile) || !DA.GetData(2, ref alignment) || !GetDataAngle(DA, 3, &rotation)
              || !GetDataNumberNonNegative(DA, 4, &height) || !DA.GetData(5, ref mirrored) || !DA.GetData(6, ref insertionMark))
            return;
          // The alignment and insertion mark integers are cast unchanged to the column enums; for
          // example, 2 becomes VaDbColumn.Alignment value 2.
          SetDataOption(DA, 0, new GhVaColumnOption(style == null ? GalsaVanObjectId.Null : style.ObjectId, profile.ObjectId,
            (VaDbColumn.Alignment)alignment, rotation, height, mirrored, (VaDbColumn.InsertMark)insertionMark));
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnOption");
    }
}
