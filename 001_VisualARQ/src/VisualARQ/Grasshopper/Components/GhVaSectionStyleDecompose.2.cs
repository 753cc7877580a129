/*
 * Outputs the name of a section style, read from the document through galsavanGetName using the
 * style's object id. It reverses the section style create component, which takes only a name.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("B8201CD5-CC23-47F8-81DC-871A4800A53A");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSectionStyle style = null;
          // If the style can't be read, the name output stays empty; the lookup runs only after
          // the style has been read.
          if (GetDataStyle(DA, 0, ref style))
            SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.quarternary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionStyleDecompose");
        #endregion

        #endregion
    }
}
