/*
 * Creates a named level at an elevation in the active document and outputs it wrapped as a level.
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
    public class GhVaLevelCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A3626B25-8437-4C04-B837-1ADE0218DF8B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          // Elevation defaults to 0.0, so only the name has to be supplied.
          pManager.AddNumberParameter("Elevation", "E", "Elevation", GH_ParamAccess.item, 0.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaLevelParam(), "Level", "L", "Level", GH_ParamAccess.item);
        }

        /// <summary>
        /// A level of the name at the elevation.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          double elevation = 0.0;
          // A missing name stops the solve before any change to the document. Elevation is read
          // through a pointer, hence the unsafe method.
          if (!DA.GetData(0, ref name) || !GetDataNumber(DA, 1, &elevation))
            return;
          GalsaVanObjectId id = Module1.vadbCreateLevel(Rhino.RhinoDoc.ActiveDoc, name, elevation);
          // A null id is reported as a missing name, and no level is output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A level needs a name");
            return;
          }
          DA.SetData(0, new GhVaLevel(id));
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaLevelCreate");
    }
}
