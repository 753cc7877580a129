/*
 * Grasshopper parameter for GhVaSectionViewOption values on TB_PersistentParam; it only provides a
 * fixed id and the "GhVaSectionViewOptionParam" icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaSectionViewOptionParam : TB_PersistentParam<GhVaSectionViewOption>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Keep this id stable, since saved files refer to the parameter by it.
      get { return new Guid("{8AACC4DE-2EB4-48BC-8EC2-75DFA7119938}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionViewOptionParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}
