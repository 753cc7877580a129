using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Creates user annotation styles, shown in the tertiary group.
  /// </summary>
  public class GhVaUserAnnotationStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        // The GUID is stored in saved definitions and must stay fixed.
        get { return new Guid("{2E130232-4735-4584-A056-E9BB5163857C}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserAnnotationStyleCreate"); }
    }
  }

  /// <summary>
  /// Decomposes user annotation styles, shown one group below the creator.
  /// </summary>
  public class GhVaUserAnnotationStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{1B5B9E78-271C-4223-BA0C-F1EDE2D06F92}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserAnnotationStyleDecompose"); }
    }
  }
}
