/*
 * Creates a slab style from a name and an ordered list of slab layers, stores the layers' object
 * ids on the new style, and outputs the style.
 */
using Rhino.Geometry;
using System.Collections.Generic;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaSlabStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{59659B35-F365-4BB5-825D-FD1DDF84605F}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaSlabLayerParam(), "Layers", "L", "Layers", GH_ParamAccess.list);
      // Index 1 is the Layers list. It is required, so Grasshopper flags the component when it is
      // left unwired.
      pManager[1].Optional = false;
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSlabStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    /// <summary>
    /// A style of the name made of the layers, in their order, in the document's style table of its family.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      string name = null;
      List<GhVaSlabLayer> layers = new List<GhVaSlabLayer>();
      // Both inputs are read before anything is created. The || short-circuits, so a missing name
      // returns without reading the layers and no style is made.
      if (!DA.GetData(0, ref name) || !DA.GetDataList(1, layers))
        return;
      GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Slab", name);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
        return;
      }
      // ConvertAll keeps list order, so layers A, B, C are stored under "Components" as
      // [A.ObjectId, B.ObjectId, C.ObjectId]. This runs only after the null check, on a style that
      // exists.
      Module1.galsavanSetData(id, "Components", layers.ConvertAll(l => l.ObjectId).ToArray());
      SetDataStyle(DA, 0, new GhVaSlabStyle(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSlabStyleCreate"); }
    }
  }
}
