/*
 * Declares the furniture create component, which overrides only its Guid and a Name-keyed icon;
 * its inputs, solving and baking are whatever VA_BakeComponent provides.
 */
using System;

using GalsaVan;

using MelsaVel.Grasshopper.Types;
using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaFurnitureCreate

  // GhVaFurnitureCreate
  
  public class GhVaFurnitureCreate :VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Grasshopper keys saved definitions on this Guid, so changing it breaks existing placed
    /// components.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{97004B04-8B55-43B7-81EE-008C5C15CEBA}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion
  }
  #endregion GhVaFurnitureCreate
}
