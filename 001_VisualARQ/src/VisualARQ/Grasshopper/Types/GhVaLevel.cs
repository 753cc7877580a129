/*
 * Wraps a level held by the engine as a Grasshopper spatial value, tying it to the engine's level
 * class and reading its elevation through the Elevation key.
 */
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;

using Rhino.DocObjects;
using Rhino.Geometry;


using VisualARQ;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaLevel : GhVaSpatial
  {
    /// <summary>
    /// Hides the base Class; ObjectClass returns this shared value, so base code works with the
    /// level class.
    /// </summary>
    public static new unsafe TbRxClass* Class = Module1.GetLevelClass();
    public override unsafe TbRxClass* ObjectClass => Class;

    public GhVaLevel(GalsaVanHandle h, string pReferenceName) : base(h, pReferenceName)
    {
    }

    public GhVaLevel(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaLevel() : base()
    {
    }

    /// <summary>
    /// The height of the level, read from the engine.
    /// </summary>
    public double Elevation()
    {
      return Module1.galsavanGetData(ObjectId, "Elevation", 0.0);
    }
  }
}
