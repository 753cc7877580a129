/*
 * Declares the user annotation bake component, which overrides only ComponentGuid and a Name-keyed
 * icon; inputs, solving and baking are those of VA_BakeComponent.
 */
using System;

using GalsaVan;

using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaUserAnnotationCreate

  // GhVaUserAnnotationCreate
  
  public class GhVaUserAnnotationCreate : VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// This Guid identifies the component in saved Grasshopper definitions and must not change.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{7A1D2CE0-FB40-46C5-AA61-C537850210FA}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion
    #endregion Properties

  }
  #endregion GhVaUserAnnotationCreate
}
