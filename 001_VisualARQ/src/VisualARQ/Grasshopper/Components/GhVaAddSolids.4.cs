/*
 * Grasshopper component that runs the shared bake-component solve with a union boolean operation,
 * and offers its outputs for baking through VA_BakeComponent.
 */
using System;
using Grasshopper.Kernel;
using TbGh19;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaAddSolids : VA_BakeComponent
  {
    #region GhVaAddSolids (protected)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{F0D3AA64-4FBF-4926-B784-8C6D06DC2F1C}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return VisualArqGraphics.compAddSolids(); }
    }

    #endregion


    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // Inputs are read and outputs are set inside the inherited overload; this class only picks
      // the operation kind.
      SolveInstance(this, DA, GalsaVan.BoolOperType.kUnion);
    }
    #endregion

  }
}
