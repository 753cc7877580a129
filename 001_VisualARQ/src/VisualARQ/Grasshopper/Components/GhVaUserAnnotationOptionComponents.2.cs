/*
 * Turns a user annotation option back into its style, rotation and scale, the inputs of the user
 * annotation option create component. This lets an option be split, changed and rebuilt.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaUserAnnotationOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("9BBA76B7-37F9-4C91-89B8-0583F6835BE2");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item);
          pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back what the option was made from, in the order its create component takes it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaUserAnnotationOption option = null;
          // If the option can't be read, all three outputs stay empty.
          if (!GetDataOption(DA, 0, ref option))
            return;
          // The style output is a new wrapper around the stored id.
          SetDataStyle(DA, 0, new GhVaUserAnnotationStyle(option.styleId()));
          // The rotation comes back as a plain number. The create side reads it through an angle
          // parameter, so this value is whatever GetDataAngle stored there.
          SetDataNumber(DA, 1, option.rotation());
          SetDataVector(DA, 2, option.scale());
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationOptionDecompose");
        #endregion

        #endregion
    }
}
