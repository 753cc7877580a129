/*
 * Subtraction component for solids that reuses the shared boolean routine in GhVaAddSolids instead
 * of solving on its own.
 */
using System;

using GalsaVan;

using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSubtractSolids
  public class GhVaSubtractSolids : VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{4051C30F-731E-417A-A522-A3F8B672719C}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion
    #endregion Properties

    #region Methods

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // The static routine receives this component, its data access and the Subtract operation, so
      // any change to that routine's input handling affects this component too.
      GhVaAddSolids.SolveInstance(this, DA, BoolOperType.Subtract);
    }
    #endregion Methods
  }
  #endregion GhVaSubtractSolids
}
