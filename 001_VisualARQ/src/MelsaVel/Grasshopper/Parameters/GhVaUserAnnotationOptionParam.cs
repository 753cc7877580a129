/*
 * Declares the Grasshopper param for GhVaUserAnnotationOption values on TB_PersistentParam, with a
 * fixed Guid and a Name-keyed icon as its only additions.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaUserAnnotationOptionParam

  public class GhVaUserAnnotationOptionParam : TB_PersistentParam<GhVaUserAnnotationOption>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      // Grasshopper finds this param in saved definitions by this Guid, so it must stay unchanged.
      get { return new System.Guid("{56F2366F-317A-44E2-8E7C-882824DD1531}"); }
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
  #endregion GhVaUserAnnotationOptionParam
}
