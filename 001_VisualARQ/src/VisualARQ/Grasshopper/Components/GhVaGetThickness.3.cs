/*
 * Outputs a product's thickness by asking for its "thickness" property and passing the number on.
 * A product whose property value is not a number gets a warning instead.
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

  public class GhVaGetThickness : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{E307EBBF-8C69-4504-A478-7B072A01853B}"); } }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
    }

    /// <summary>
    /// The thickness of a wall (its layers together) or of a slab; other products have none.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaProduct product = null;
      if (!GetDataProduct(DA, 0, ref product))
        return;
      // The pattern match covers both outcomes. A GH_Number goes to output 0 as its raw double,
      // while a null result or a value of any other type falls to the warning branch.
      if (GetPropertyValue(product, new global::Grasshopper.Kernel.Types.GH_String("thickness")) is global::Grasshopper.Kernel.Types.GH_Number thickness)
        SetDataNumber(DA, 0, thickness.Value);
      else
        AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, "The product has no thickness");
    }

    /// <summary>
    /// There is no Exposure override here, so this component keeps the exposure its base class
    /// gives.
    /// </summary>
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaGetThickness; }
    }
  }
}
