/*
 * Places a user annotation in the active Rhino document from a plane and an option that holds the
 * style, the rotation and the scale. It follows the furniture create component step by step, with
 * only the kind string and the types changed. An empty id from the placement is reported as an
 * error.
 */
using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaUserAnnotationCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("7A1D2CE0-FB40-46C5-AA61-C537850210FA");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaUserAnnotationOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationParam(), "UserAnnotation", "P", "UserAnnotation", GH_ParamAccess.item);
        }

        /// <summary>
        /// A product placed on the plane as the option says, showing its style's geometry.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          // WorldXY is only a starting value, and a failed read returns before it is used.
          Rhino.Geometry.Plane plane = Rhino.Geometry.Plane.WorldXY;
          GhVaUserAnnotationOption option = null;
          // The option is read only after the plane read succeeds.
          if (!DA.GetData(0, ref plane) || !GetDataOption(DA, 1, ref option))
            return;
          // The kind string "UserAnnotation" is what separates this call from the furniture one,
          // and the rotation and scale are passed on from the option unchanged.
          GalsaVanObjectId id = Module1.vadbCreatePlaced(Rhino.RhinoDoc.ActiveDoc, "UserAnnotation", plane, option.styleId(), option.rotation(), option.scale());
          // A null id means no object was placed, so the error is raised and output 0 stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option's style holds no geometry");
            return;
          }
          SetDataProduct(DA, 0, id);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationCreate");
        #endregion

        #endregion
    }
}
