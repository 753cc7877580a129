using System;

using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Bake component. Grasshopper finds component types in saved definitions by ComponentGuid, so
  /// that value must never change.
  /// </summary>
  public class GhVaCurtainWallExtend : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{E9C43D8A-4866-41E6-ADEC-B8B738DA76BD}"); } }

    /// <summary>
    /// Puts the component in the quinary (fifth) section of its toolbar panel.
    /// </summary>
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallExtend; }
    }
  }
}
