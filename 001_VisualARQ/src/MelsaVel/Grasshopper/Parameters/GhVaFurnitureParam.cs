/*
 * Declares the param that carries GhVaFurniture products by closing GhVaProductParamT over that
 * type; it adds only a fixed Guid and an icon keyed on Name.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaFurnitureParam

  public class GhVaFurnitureParam : GhVaProductParamT<GhVaFurniture>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{4005D149-5355-46A3-9CB3-1792E2346309}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
  #endregion

  #endregion
}
#endregion GhVaFurnitureParam
}
