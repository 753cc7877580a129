/*
 * Places a window at a point in a host, using a window option, and outputs the new window. A
 * base-class opening helper makes the object. The option's opening side, aperture, largest
 * aperture and cut depth are then copied onto it by key before it is output.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{0F998FF2-95A5-42C1-A450-83743EBADDB6}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWindowOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaHostParam<GhVaHost>(), "Host", "H", "Host", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowParam(), "Window", "W", "Window", GH_ParamAccess.item);
        }

        /// <summary>
        /// A window at the point in its host, cut through the host as its option's profile.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          Point3d point = Point3d.Unset;
          GhVaWindowOption option = null;
          GhVaHost host = null;
          // All three inputs are needed. The first read that fails ends the solve before any
          // object is made.
          if (!DA.GetData(0, ref point) || !GetDataOption(DA, 1, ref option) || !GetDataProduct(DA, 2, ref host))
            return;
          GalsaVanObjectId id = CreateOpening("Window", point, host, option);
          // A null id ends the solve with nothing output. This method adds no message of its own.
          if (id.IsNull)
            return;
          // These writes come after creation because they need the new id. The opening side enum
          // is stored as its integer value.
          Module1.galsavanSetData(id, "OpeningSide", (int)option.openingSide());
          Module1.galsavanSetData(id, "Aperture", option.aperture());
          Module1.galsavanSetData(id, "MaxAperture", option.maxAperture());
          Module1.galsavanSetData(id, "CutDepth", option.cutDepth());
          SetDataProduct(DA, 0, id);
        }
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowCreate");
    }
}
