/*
 * Creates a roof style of the given name in the active Rhino document. It stores on the style,
 * under "Components", the object ids of the given slab layers in input order. The style is created
 * first, and the layers are attached only when creation returned a non-null id.
 */
using Rhino.Geometry;
using System.Collections.Generic;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using Grasshopper.Kernel;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{4B72FE81-68AB-468F-8662-F55B819990E2}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSlabLayerParam(), "Layers", "L", "Layers", GH_ParamAccess.list);
          pManager[1].Optional = false;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
        }

        /// <summary>
        /// A style of the name made of the layers, in their order, in the document's style table of its family.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          string name = null;
          List<GhVaSlabLayer> layers = new List<GhVaSlabLayer>();
          // Name and layer list are both required; a list that fails to read stops the solve
          // before any style exists.
          if (!DA.GetData(0, ref name) || !DA.GetDataList(1, layers))
            return;
          // The string "Roof" picks the kind of style, where the railing style component passes
          // "Railing".
          GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Roof", name);
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
            return;
          }
          // The ids keep the input order; for example, layers A, B, C are stored as [A, B, C].
          Module1.galsavanSetData(id, "Components", layers.ConvertAll(l => l.ObjectId).ToArray());
          SetDataStyle(DA, 0, new GhVaRoofStyle(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofStyleCreate; }
        }

    }
}
