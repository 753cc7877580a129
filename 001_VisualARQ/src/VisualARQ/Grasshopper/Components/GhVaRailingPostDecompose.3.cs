/*
 * Reads a railing post and outputs the profile and spacing stored on its object id under "Profile"
 * and "Spacing". These match the two inputs of GhVaRailingPostCreate, in order.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingPostDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{66D5B167-572A-4417-A600-352B4F7983E6}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingPostParam(), "Post", "P", "Post", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Spacing", "S", "Spacing", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingPost post = null;
          // If the post cannot be read, neither output is set.
          if (!GetData(DA, 0, ref post))
            return;
          // Each lookup takes a fallback of the expected type: a null id here and 0.0 below. The
          // baluster decompose reads the same two keys, so the key strings are shared across
          // railing parts.
          SetDataProfile(DA, 0, Module1.galsavanGetData(post.ObjectId, "Profile", GalsaVanObjectId.Null));
          SetDataNumber(DA, 1, Module1.galsavanGetData(post.ObjectId, "Spacing", 0.0));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingPost; }
        }
    }

}
