/*
 * Wraps a railing post component, built from an object id or a handle and bound to the native post
 * class. Disposal releases local resources before the base.
 */
using Quavevia;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaRailingPost : GhVaComponent
  {
    public GhVaRailingPost(GalsaVanObjectId id) : base(id) { }
    public GhVaRailingPost(GalsaVanHandle h) : base(h) { }

    public GhVaRailingPost() : base() { }

    static unsafe GhVaRailingPost()
    {
      Class = Module1.GetRailingPostClass();
    }

    /// <summary>
    /// Explicit dispose runs the release step, then base.Dispose(true) even if it throws.
    /// Finalization calls base.Dispose(false) only.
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
    /// No body; nothing is freed here.
    /// </summary>
    void ReleaseResources()
    {
    }
  }
}
