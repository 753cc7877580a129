using System;
using VGh = VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component that gets levels; only its identity and icon are defined here.
  /// </summary>
  public class GhVaGetLevel : VA_Component
  {

    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after 
    /// release.
    /// </summary>
    public override Guid ComponentGuid
    {
      get
      {
        Guid id = new System.Guid("{E35B6732-DEA3-4FCF-A44D-1AE0771D7AF7}");
        return id;
      }
    }

    /// <summary>
    /// Provides an Icon for every component that will be visible in the User Interface.
    /// Icons need to be 24x24 pixels.
    /// </summary>
    protected override System.Drawing.Bitmap Icon
    {
      get
      {
        // The icon resource name is "GhVaLevelGet", which differs from the class name.
        return VGh.Utils.GetIcon("GhVaLevelGet");
      }
    }
  }
}
