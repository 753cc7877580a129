/*
 * Declares the Grasshopper param for GhVaFurnitureOption values on top of TB_PersistentParam,
 * adding only a fixed Guid and an icon found by Name.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaFurnitureOptionParam

  public class GhVaFurnitureOptionParam : TB_PersistentParam<GhVaFurnitureOption>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      // Saved definitions refer to this param by this Guid, so keep it unchanged.
      get { return new System.Guid("{B5F1AA5F-DAB6-485A-ABE4-76F7E424DB8D}"); }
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
#endregion GhVaFurnitureOptionParam
}
