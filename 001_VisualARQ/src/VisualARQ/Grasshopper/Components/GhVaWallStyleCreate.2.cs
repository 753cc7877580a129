/*
 * Creates a named wall style in the active Rhino document and stores the ids of the given wall
 * layers on it, in input order. Both the name and the layer list must be read before anything is
 * created, so a failed read leaves the document untouched.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{16505BE0-3CB1-4246-9E66-EA258A7EFCB4}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaWallComponentParam(), "Layers", "L", "Layers", GH_ParamAccess.list);
          // Marks the layer list as required, so Grasshopper reports it as missing when it is
          // unwired.
          pManager[1].Optional = false;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A wall style of the name made of the layers, in their order, in the document's wall style table.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          System.Collections.Generic.List<GhVaWallComponent> layers = new System.Collections.Generic.List<GhVaWallComponent>();
          if (!DA.GetData(0, ref name) || !DA.GetDataList(1, layers))
            return;
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Wall", name);
          // A null id from creation is reported as a missing name. Nothing is stored and no style
          // is output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // The layer ids keep list order, so the first wired layer becomes the first stored
          // component.
          Module1.galsavanSetData(id, "Components", layers.ConvertAll(l => l.ObjectId).ToArray());
          SetDataStyle(DA, 0, new GhVaWallStyle(id));
        }
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallStyleCreate");
    }
}
