/*
 * Grasshopper parameter for GhVaSectionOption values on TB_PersistentParam, contributing only a
 * constant id and the "GhVaSectionOptionParam" icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaSectionOptionParam : TB_PersistentParam<GhVaSectionOption>
  {
    #region Override Methods

    public override Guid ComponentGuid
    {
      // Changing this id would stop saved documents from finding the parameter.
      get { return new Guid("{256C3EEF-2205-4BCC-9C23-422FAE425D2B}"); }
    }

    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionOptionParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }

    #endregion
  }
}
