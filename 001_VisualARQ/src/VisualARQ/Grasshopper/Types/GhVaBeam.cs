/*
 * Holds beam insertion settings behind read accessors, and provides the beam product wrapper. The
 * wrapper's static constructor binds Class to the native beam class, and Instantiate builds a beam
 * wrapper from an id.
 */
using System;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Display;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaBeamOption : TB_Option
  {
    /// <summary>
    /// Clears the caller's buffer to Null, then writes the stored profile id into it. It returns
    /// the same pointer so the call can be used inline.
    /// </summary>
    public unsafe GalsaVanObjectId* profileId(GalsaVanObjectId* e) {
      *e = GalsaVanObjectId.Null;
      *e = mProfileId;
      return e;
    }

    public VaDbBeam.ProfileAlignment alignment()
    {
      return mAlignment;
    }

    public Double rotation()
    {
      return mRotation;
    }

    public int startMitter()
    {
      return mStartMitter;
    }

    public int endMitter()
    {
      return mEndMitter;
    }

    public Boolean mirrored()
    {
      return mMirrored;
    }

    /// <summary>
    /// Maps mitter index 0 to 3 to a vector with zero x and y and a distinct large negative z. Any
    /// other index gets the same vector as index 0. The result is written into e[0], and e is
    /// returned.
    /// </summary>
    public static unsafe TbGeVector3d* mitterFromInt(TbGeVector3d* e, int mitter)
    {
      switch (mitter)
      {
        case 0:
          e[0].set(0.0, 0.0, -1E+300);
          return e;
        case 1:
          e[0].set(0.0, 0.0, -1E+301);
          return e;
        case 2:
          e[0].set(0.0, 0.0, -1E+302);
          return e;
        case 3:
          e[0].set(0.0, 0.0, -1E+303);
          return e;
        default:
          e[0].set(0.0, 0.0, -1E+300);
          break;
      }

      return e;
    }    
  }
  
  public partial class GhVaBeam : GhVaProduct
  {
    public GhVaBeam(GalsaVanObjectId id) : base(id) { }
    public GhVaBeam(Guid guid) : base(guid) { }
    public GhVaBeam() : base() { }

    /// <summary>
    /// Runs once before the type is first used, binding the shared Class to the native beam class.
    /// </summary>
    static unsafe GhVaBeam()
    {
      Class = Module1.GetBeamClass();
    }

    /// <summary>
    /// Factory override that returns a new beam wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaBeam(id);
    }
  }
}
