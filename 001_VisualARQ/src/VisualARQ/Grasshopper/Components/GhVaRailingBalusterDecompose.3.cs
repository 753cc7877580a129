/*
 * Reads a railing baluster and outputs the profile, spacing and path alignment stored on its
 * object id. The outputs follow the order in which the baluster create component takes them as
 * inputs, so they line up with that component.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingBalusterDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{EA901435-DB68-47B6-A088-17DA6FE926F5}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingBalusterParam(), "Baluster", "B", "Baluster", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
          pManager.AddNumberParameter("Spacing", "S", "Spacing", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Path alignment", "PA", "Path alignment", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRailingBaluster baluster = null;
          // If the baluster cannot be read, the method returns and all three outputs stay empty.
          if (!GetData(DA, 0, ref baluster))
            return;
          // Each value is looked up by key with a fallback of the expected type. "PathAlignment"
          // is the key GhVaRailingBalusterCreate writes, so the two strings must stay identical.
          SetDataProfile(DA, 0, Module1.galsavanGetData(baluster.ObjectId, "Profile", GalsaVanObjectId.Null));
          SetDataNumber(DA, 1, Module1.galsavanGetData(baluster.ObjectId, "Spacing", 0.0));
          SetDataInteger(DA, 2, Module1.galsavanGetData(baluster.ObjectId, "PathAlignment", 0));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingBaluster; }
        }
    }

}
