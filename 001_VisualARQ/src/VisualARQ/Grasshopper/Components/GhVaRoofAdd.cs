/*
 * A VA_BakeComponent subclass whose solve passes straight to an inherited overload, giving it this
 * component, the data access and BoolOperType.None.
 */
using System;
using System.Drawing;
using GalsaVan;
using TbGh20;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRoofAdd : VA_BakeComponent
  {
    public override Guid ComponentGuid => new Guid("{AB5DC6A5-7C55-41FE-98E7-666769798B9F}");

    #region Instance
    protected override void SolveInstance(global::Grasshopper.Kernel.IGH_DataAccess DA)
    {
      // The overload receives this instance along with DA, and the fixed BoolOperType.None is the
      // only thing this component chooses.
      SolveInstance(this, DA, BoolOperType.None);
    }
    #endregion

    protected override Bitmap Icon => Properties.Resources.GhVaRoofAdd;

  }//Class
}
