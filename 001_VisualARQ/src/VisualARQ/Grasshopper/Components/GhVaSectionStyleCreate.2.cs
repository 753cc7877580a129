/*
 * Creates a section style with a given name in the active Rhino document through vadbCreateStyle
 * and outputs it wrapped as a section style. An empty id from that call is reported as an error.
 */
using Rhino.Geometry;
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("1450AECB-482E-4691-BBA5-00572BAF2C35");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A section style of the name, in the document's section style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          // With no name, the solve stops before anything is created.
          if (!DA.GetData(0, ref name))
            return;
          // The kind string "Section" selects which style this call creates.
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Section", name);
          // A null id means no style was made: the error message ties the failure to the name, and
          // output 0 stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          SetDataStyle(DA, 0, new GhVaSectionStyle(id));
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.tertiary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionStyleCreate");
        #endregion

        #endregion
    }
}
