/*
 * Base wrapper for VisualARQ products, built on TB_Entity. Every constructor clears the wire, text
 * and mesh caches, and disposes the base if that step throws. The static constructor binds Class
 * to the native product class, and subclasses override Instantiate to build their own type from an
 * id.
 */
using System;

using Quavevia;
using Tibi = Quavevia.Grasshopper.Types;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaProduct : Tibi.TB_Entity
  {
    /// <summary>
    /// If clearing the caches throws, the base is disposed before rethrowing, so its resources are
    /// released before the exception leaves the constructor.
    /// </summary>
    protected GhVaProduct(GalsaVanObjectId id) : base(id)
    { 
      try
      {
        mWires = null;
        mTexts = null;
        mMesh = null;
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }

    protected GhVaProduct(Guid uuid) : base(uuid)
    { 
      try
      {
        mWires = null;
        mTexts = null;
        mMesh = null;
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }

    public GhVaProduct() : base()
    { 
      try
      {
        mWires = null;
        mTexts = null;
        mMesh = null;
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }

    static unsafe GhVaProduct()
    {
      Class = Module1.GetProductClass();
    }

    /// <summary>
    /// Explicit dispose runs the local release step, then base.Dispose(true) in finally. The
    /// finalizer path calls base.Dispose(false) only.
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
        
    void ReleaseResources()
    {
    }

    /// <summary>
    /// The base factory returns null; only subclasses that override it yield a wrapper.
    /// </summary>
    public virtual GhVaProduct Instantiate(GalsaVanObjectId id)
    { 
      return null;
    }
  }
}
