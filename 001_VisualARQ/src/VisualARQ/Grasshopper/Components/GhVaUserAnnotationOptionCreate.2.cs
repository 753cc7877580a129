/*
 * Builds a user annotation option from a required style, a rotation angle and a scale vector.
 * These are the values the user annotation create component later uses to place the style's
 * geometry.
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
    public class GhVaUserAnnotationOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("986EC0A5-C83E-4260-A8D8-A2C0DCF5171E");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          // The rotation defaults to 0, and the line after this marks the input as an angle
          // parameter, so Grasshopper offers its degrees option for it and the solve reads it with
          // GetDataAngle.
          pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
          ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[1]).AngleParameter = true;
          // The default scale of (1, 1, 1) keeps the size unchanged along each axis.
          pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item, new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0));
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a rotation and a scale along each axis.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaUserAnnotationStyle style = null;
          double rotation = 0.0;
          Rhino.Geometry.Vector3d scale = new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0);
          // The style is required, and any failed read ends the solve before an option is made.
          if (!GetDataStyle(DA, 0, ref style) || !GetDataAngle(DA, 1, &rotation) || !DA.GetData(2, ref scale))
            return;
          // The option stores the style's id, not the style object.
          SetDataOption(DA, 0, new GhVaUserAnnotationOption(style.ObjectId, rotation, scale));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationOption");
        #endregion

        #endregion
    }
}
