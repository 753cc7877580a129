/*
 * Places a plain opening at a point in a host through the shared CreateOpening path with the kind
 * "Opening", and outputs it as a product. It follows the door create component step for step, but
 * writes no extra data afterwards.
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
    public class GhVaOpeningCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{03E44D83-E834-4284-A92C-E1D0174664F8}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaOpeningOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaHostParam<GhVaHost>(), "Host", "H", "Host", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningParam(), "Opening", "O", "Opening", GH_ParamAccess.item);
        }

        /// <summary>
        /// A opening at the point in its host, cut through the host as its option's profile.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Point3d point = Point3d.Unset;
          GhVaOpeningOption option = null;
          GhVaHost host = null;
          // Point, option and host are all required; reading stops at the first one that fails.
          if (!DA.GetData(0, ref point) || !GetDataOption(DA, 1, ref option) || !GetDataProduct(DA, 2, ref host))
            return;
          GalsaVanObjectId id = CreateOpening("Opening", point, host, option);
          // A null id returns with no output, and no message is added here.
          if (id.IsNull)
            return;
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningCreate");
    }
}
