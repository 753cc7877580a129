/*
 * Builds a railing option value from a style, an alignment integer, an alignment offset and a
 * height, without calling Module1. The option is then fed to GhVaRailingCreate, which unpacks it
 * again.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{E83D6905-AA91-4483-8CA4-57DCCF4EF781}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          // Alignment and offset default to 0 and 0.0, so only style and height must be wired.
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item, 0.0);
          pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, an alignment with its offset and a height.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingStyle style = null;
          int alignment = 0;
          double offset = 0.0, height = 0.0;
          // Offset goes through GetDataNumber and height through GetDataNumberNonNegative. The
          // chain stops at the first read that fails, and then no option is output. The pointers
          // work because offset and height are locals of this unsafe method.
          if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref alignment) || !GetDataNumber(DA, 2, &offset) || !GetDataNumberNonNegative(DA, 3, &height))
            return;
          // C# lets any int be cast to VaDbRailing.Alignment, so the number reaches the option as
          // the enum value of the same number; for example, 2 becomes value 2.
          SetDataOption(DA, 0, new GhVaRailingOption(style.ObjectId, (VaDbRailing.Alignment)alignment, offset, height));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingOption; }
        }

    }
}
