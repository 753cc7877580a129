/*
 * Declares a furniture-option VA_Component whose only overrides are ComponentGuid and Icon, so
 * every other behaviour comes from VA_Component.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region VaFurnitureOptionComponents

  public class GhVaFurnitureOptionComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{34AD023B-6F8A-4794-9106-7A9C410DAE3A}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      // GetIcon is keyed on the component's Name, so renaming the component changes which icon is
      // looked up.
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion VA_Component
  }
  #endregion VaFurnitureOptionComponents
}
