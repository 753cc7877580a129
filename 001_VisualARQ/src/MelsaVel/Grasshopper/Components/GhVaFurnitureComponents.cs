/*
 * Splits a furniture object into its placement plane and its option: SolveInstance reads a
 * GhVaFurniture from input 0, then writes furniture.Plane() to output 0 and furniture.Option() to
 * output 1.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaFurnitureComponents

  public  class GhVaFurnitureComponents : VA_Component
  {
    #region VA_Component

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaFurniture furniture = null;
      // When the read fails, the method returns before either output is set, so Plane() and
      // Option() are never called without a furniture.
      if (this.GetDataProduct<GhVaFurniture>(DA, 0, ref furniture) == false) { return; }

      Plane plane = furniture.Plane();

      SetDataPlane(DA, 0, plane);
      SetDataOption(DA, 1, furniture.Option());
    }

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{651472F5-4607-43BE-ADCE-A653C6E2315A}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion  VA_Component
  }
  #endregion GhVaFurnitureComponents
}
