/*
 * Wraps a railing baluster component, built from an object id or a handle and bound to the native
 * baluster class. Disposal releases local resources, then the base.
 */
using Quavevia;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaRailingBaluster : GhVaComponent
  {
    public GhVaRailingBaluster(GalsaVanObjectId id) : base(id) { }
    public GhVaRailingBaluster(GalsaVanHandle h) : base(h) { }
    public GhVaRailingBaluster() : base() { }

    static unsafe GhVaRailingBaluster()
    {
      Class = Module1.GetRailingBalusterClass();
    }

    /// <summary>
    /// The local release runs only when disposing is true, with base.Dispose(true) guaranteed by
    /// finally. The finalizer path calls base.Dispose(false).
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
    /// Empty; this level holds nothing to release.
    /// </summary>
    void ReleaseResources()
    {
    }
  }
}
