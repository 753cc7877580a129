/*
 * Wraps a curtain wall cell component, built from an object id or a handle and bound to the native
 * cell class. Disposal runs the local release step, then the base disposal.
 */
using Quavevia;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaCurtainWallCell : GhVaComponent
  {
    public GhVaCurtainWallCell(GalsaVanObjectId id) : base(id) { }
    public GhVaCurtainWallCell(GalsaVanHandle h) : base(h) { }
    public GhVaCurtainWallCell() : base() { }

    static unsafe GhVaCurtainWallCell()
    {
      Class = Module1.GetCurtainWallCellClass();
    }

    /// <summary>
    /// On explicit dispose, base.Dispose(true) sits in a finally block, so it runs even if the
    /// release step throws. Finalizer calls go straight to base.Dispose(false).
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
    /// Empty, so disposing frees nothing here beyond what the base releases.
    /// </summary>
    void ReleaseResources()
    {
    }
  }
}
