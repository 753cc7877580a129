using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Bake component in the quinary section. Its GUID identifies it in saved definitions, so keep it
  /// fixed.
  /// </summary>
  public class GhVaExtractSolids : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{B244A724-FB30-49EB-A597-2CA3589E979B}"); } }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaExtractSolids; }
    }
  }
}
