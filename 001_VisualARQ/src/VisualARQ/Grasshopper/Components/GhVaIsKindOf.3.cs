/*
 * Tests whether a product's object is of a named type and outputs the answer as a boolean. It
 * prefixes the typed text and passes it, with the product's object id, to the Module1 kind-of
 * check.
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

  public class GhVaIsKindOf : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{30E617F8-2925-4C53-B66D-B61C04102E1B}"); } }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
      pManager.AddTextParameter("Type", "T", "Type", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddBooleanParameter("Result", "R", "Result", GH_ParamAccess.item);
    }

    /// <summary>
    /// True when the product is of the type (Wall, Host, Opening...) or of a type derived from it.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaProduct product = null;
      string type = null;
      // Both inputs must be read; if either fails, the solve returns and no boolean is output.
      if (!GetDataProduct(DA, 0, ref product) || !DA.GetData(1, ref type))
        return;
      // The prefix is added to the text as typed, so "Wall" becomes "VaDbWall". The input should
      // therefore name only the part after the prefix.
      SetDataBoolean(DA, 0, Module1.galsavanIsKindOf(product.ObjectId, "VaDb" + type));
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaIsKindOf; }
    }
  }
}
