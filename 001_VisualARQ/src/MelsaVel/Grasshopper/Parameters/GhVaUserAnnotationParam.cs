/*
 * Declares the param carrying GhVaUserAnnotation products by closing GhVaProductParamT over that
 * type; only Guid and icon are added.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaUserAnnotationParam

  public class GhVaUserAnnotationParam : GhVaProductParamT<GhVaUserAnnotation>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{F8CB3952-E7A0-4DC3-8839-05618DA0904D}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      // Icon lookup uses Name, so renaming the param changes the icon.
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion
  }
  #endregion GhVaUserAnnotationParam
}
