/*
 * Turns a thickness into a wall layer created in the active Rhino document and outputs it wrapped
 * as a GhVaWallComponent. SolveInstance reads the number, calls the module's layer factory, and
 * either wraps the returned id or raises an error when that id is null.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using global::Grasshopper.Kernel.Types;
    using Rhino.Geometry;
    using Quavevia;

    public class GhVaWallComponentCreate : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{9EF15DAF-7749-467A-AE39-713E6BFC479F}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallComponentParam(), "Layer", "L", "Layer", GH_ParamAccess.item);
        }

        /// <summary>
        /// A wall layer of the thickness.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          double thickness = 0.0;
          // The helper writes the number through a pointer, which is why SolveInstance is unsafe.
          // If the helper returns false, the solve ends with no output.
          if (!GetDataNumberNonNegative(DA, 0, &thickness))
            return;
          GalsaVanObjectId id = Module1.vadbCreateWallLayer(Rhino.RhinoDoc.ActiveDoc, thickness);
          // A null id counts as a failed creation, so an error is raised instead of producing
          // output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A layer needs a thickness");
            return;
          }
          DA.SetData(0, new VisualARQ.Grasshopper.Types.GhVaWallComponent(id));
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallComponentCreate"); }
        }
    }
}
