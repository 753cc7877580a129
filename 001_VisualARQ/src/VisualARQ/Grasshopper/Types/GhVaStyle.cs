/*
 * Abstract base wrapper for styles, built on GhVaComponent and marked bake-aware. It carries a
 * reference name that is saved and loaded with the wrapper. The name can also be set by casting
 * from a Grasshopper string, which then loads the style from the active Rhino document. Disposal
 * follows the release-then-base pattern.
 */
using System;
using System.Text;

using Quavevia;
using Quavevia.Grasshopper.Types;

using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino;

namespace VisualARQ.Grasshopper.Types
{  
  public abstract partial class GhVaStyle : GhVaComponent, IGH_BakeAwareData
  {
    public GhVaStyle(GalsaVanObjectId id) : base(id) { }
    /// <summary>
    /// Keeps the given name as the reference name alongside the handle.
    /// </summary>
    public GhVaStyle(GalsaVanHandle h, string name) : base(h) { mpReferenceName = name; }
    public GhVaStyle() : base() { }

    static unsafe GhVaStyle()
    {
      Class = Module1.GetStyleClass();
    }

    /// <summary>
    /// Explicit dispose runs the local release step, then base.Dispose(true) in finally. The
    /// finalizer path calls base.Dispose(false).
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
    /// Writes the base data first, and adds the reference name under RefName only when that
    /// succeeds.
    /// </summary>
    public override bool Write(GH_IO.Serialization.GH_IWriter pWriter)
    {
      if (!base.Write(pWriter))
        return false;

      pWriter.SetString("RefName", mpReferenceName);

      return true;
    }

    /// <summary>
    /// Mirrors Write: reads the base data first, then RefName.
    /// </summary>
    public override bool Read(GH_IO.Serialization.GH_IReader pReader)
    {
      if (!base.Read(pReader))
        return false;

      mpReferenceName = pReader.GetString("RefName");
      
      return true;
    }

    public string ReferenceName
    {
      get { return mpReferenceName; }
    }
    
    /// <summary>
    /// A GH_String is taken as the reference name, and the result is whatever LoadObject returns
    /// for the active document. Any other input goes to the base cast.
    /// </summary>
    public override bool CastFrom(Object pObject)
    {
      GH_String gh_string;
      if ((gh_string = pObject as GH_String) != null)
      {
        mpReferenceName = gh_string.Value;

        return LoadObject(RhinoDoc.ActiveDoc);
      }

      return base.CastFrom(pObject);
    }
  }
}
