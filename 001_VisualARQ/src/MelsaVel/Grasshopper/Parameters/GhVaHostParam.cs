/*
 * Generic param for any GhVaHost type, with a default constructor and one that passes a
 * GH_InstanceDescription to the base; its Guid is fixed in the generic class, so it is the same
 * for every T.
 */
using System;

using Rhino.Geometry;

using Grasshopper.Kernel;

using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  public class GhVaHostParam<T> : GhVaProductParamT<T> where T : GhVaHost
  {
    #region Constructors
    public GhVaHostParam() { }

    public GhVaHostParam(GH_InstanceDescription desc) : base(desc) { }
    #endregion

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new System.Guid("{E7B1BBEE-2A86-44BC-AAB1-09E66DE63360}");  }
    }

    protected override System.Drawing.Bitmap Icon
    {
      // The icon key is fixed rather than taken from Name, so every host param shows the icon
      // stored under GhVaWallParam.
      get { return VA_.Icons.GetIcon("GhVaWallParam"); }
    }
    #endregion
  }
}
