/*
 * Declares a user-annotation option VA_Component whose only overrides are ComponentGuid and Icon,
 * leaving all other behaviour to VA_Component.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region VaUserAnnotationOptionComponents

  public class GhVaUserAnnotationOptionComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{9BBA76B7-37F9-4C91-89B8-0583F6835BE2}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      // The icon is fetched by the component's Name, so renaming the component changes the icon
      // found.
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion VA_Component
  }
  #endregion VaUserAnnotationOptionComponents
}
