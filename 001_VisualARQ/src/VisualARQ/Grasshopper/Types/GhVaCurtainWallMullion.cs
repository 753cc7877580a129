/*
 * Wraps a curtain wall mullion component, built from an object id or a handle and bound to the
 * native mullion class. Its dispose pattern releases local resources before the base.
 */
using Quavevia;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaCurtainWallMullion : GhVaComponent
  {
    public GhVaCurtainWallMullion(GalsaVanObjectId id) : base(id) { }
    public GhVaCurtainWallMullion(GalsaVanHandle h) : base(h) { }
    public GhVaCurtainWallMullion() : base() { }

    static unsafe GhVaCurtainWallMullion()
    {
      Class = Module1.GetCurtainWallMullionClass();
    }

    /// <summary>
    /// With disposing true, the local release runs and base.Dispose(true) is guaranteed by finally.
    /// Otherwise only base.Dispose(false) runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
        try
        {
          this.ReleaseResources();
        }
        finally
        {
          base.Dispose(true);
        }
      else
      {
        base.Dispose(false);
      }
    }
        
    /// <summary>
    /// Does nothing; the base holds whatever needs releasing.
    /// </summary>
    void ReleaseResources()
    {
    }
  }
}
