/*
 * Declares two VA_Component subclasses that differ only in their ComponentGuid and the Resources
 * icon they return. Their parameters and solving come from VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaProfileRectangular : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// Each read of this expression-bodied property builds a new Guid from the same literal.
    /// Grasshopper matches saved definitions to this type by that value, so it must stay unchanged
    /// and unique.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{275B6850-E5CE-429E-850F-4FAF5C94BE84}");

    protected override Bitmap Icon => Resources.GhVaProfileRectangular;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaProfileRectangularHollow : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{51FA4FAA-084B-40A3-B2F0-D0949763E964}");

    protected override Bitmap Icon => Resources.GhVaProfileRectangularHollow;

    #endregion
  }
}
