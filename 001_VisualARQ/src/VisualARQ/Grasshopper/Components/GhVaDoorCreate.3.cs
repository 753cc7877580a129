/*
 * Places a door at a point in a host through the shared CreateOpening path with the kind "Door".
 * It then writes the door-only settings from its option onto the new object. Point, option and
 * host are all required.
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
    public class GhVaDoorCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{6924AEE3-0D18-48F2-A5EC-1F0203D39FB8}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaDoorOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaHostParam<GhVaHost>(), "Host", "H", "Host", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorParam(), "Door", "D", "Door", GH_ParamAccess.item);
        }

        /// <summary>
        /// A door at the point in its host, cut through the host as its option's profile.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Point3d point = Point3d.Unset;
          GhVaDoorOption option = null;
          GhVaHost host = null;
          // Reads stop at the first missing input, so the unset point default never reaches
          // CreateOpening.
          if (!DA.GetData(0, ref point) || !GetDataOption(DA, 1, ref option) || !GetDataProduct(DA, 2, ref host))
            return;
          GalsaVanObjectId id = CreateOpening("Door", point, host, option);
          // A null id ends the solve with no output and no door data written; no message is added
          // here.
          if (id.IsNull)
            return;
          // These four keys are written only by the door create component; the opening create
          // component skips them. The opening side enum is stored as its integer.
          Module1.galsavanSetData(id, "OpeningSide", (int)option.openingSide());
          Module1.galsavanSetData(id, "Aperture", option.aperture());
          Module1.galsavanSetData(id, "MaxAperture", option.maxAperture());
          Module1.galsavanSetData(id, "CutDepth", option.cutDepth());
          // The door is output only after all of its extra data has been written.
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorCreate");
    }
}
