/*
 * Builds a column in the active Rhino document from a plane and a column option, and outputs it as
 * a product. The option supplies the style, profile, alignment, rotation, height, mirroring and
 * insertion mark. If the creation call returns a null id, an error message is added instead of an
 * output.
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
    public class GhVaColumnCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{EF23A840-F96A-41A2-B60F-D1611554AC2B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaColumnOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaColumnParam(), "Column", "P", "Column", GH_ParamAccess.item);
        }

        /// <summary>
        /// A product placed on the plane as the option says.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          Rhino.Geometry.Plane plane = Rhino.Geometry.Plane.WorldXY;
          GhVaColumnOption option = null;
          // Both inputs are required. Because of short-circuit order, the option is not read once
          // the plane read fails, so the WorldXY default never reaches the creation call.
          if (!DA.GetData(0, ref plane) || !GetDataOption(DA, 1, ref option))
            return;
          GalsaVanObjectId profileId;
          // profileId writes through the pointer into this local, which is why the method is
          // marked unsafe.
          option.profileId(&profileId);
          // The alignment and insertion mark enums are passed as their integer values, and the
          // style id is passed as it comes out of the option.
          GalsaVanObjectId id = Module1.vadbCreateColumn(Rhino.RhinoDoc.ActiveDoc, plane, option.styleId(), profileId, (int)option.alignment(), option.rotation(), option.height(), option.mirrored(), (int)option.insertionMark());
          // A null id is reported as a missing profile or height, and the output stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option has no profile or no height");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnCreate");
    }
}
