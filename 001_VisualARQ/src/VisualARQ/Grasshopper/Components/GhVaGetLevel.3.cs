/*
 * Looks up the level of a product by its object id and outputs it wrapped as a level value. When
 * the lookup gives a null id, it warns and outputs nothing instead.
 */
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;

using static Module1;
using static System.Runtime.InteropServices.Marshal;

using static Rhino.RhinoMath;
using Quavevia.Grasshopper;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  using Parameters;

  public class GhVaGetLevel : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{E35B6732-DEA3-4FCF-A44D-1AE0771D7AF7}"); } }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaLevelParam(), "Level", "L", "Level", GH_ParamAccess.item);
    }

    /// <summary>
    /// The level the product stands on: the highest one at or below its lowest point.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaProduct product = null;
      // A product that can't be read ends the solve before any lookup is made.
      if (!GetDataProduct(DA, 0, ref product))
        return;
      GalsaVanObjectId level = Module1.vadbLevelOf(product.ObjectId);
      // A null id means no level was found. The warning is raised and output 0 stays empty rather
      // than holding a level built from a null id.
      if (level.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, "No level is at or below the product");
        return;
      }
      DA.SetData(0, new GhVaLevel(level));
    }


    /// <summary>
    /// Places the component in the tertiary group of its tab, apart from the other product queries.
    /// </summary>
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaLevelGet; }
    }
  }
}
