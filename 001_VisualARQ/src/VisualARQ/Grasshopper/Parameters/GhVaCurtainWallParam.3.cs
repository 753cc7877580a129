/*
 * Defines the curtain wall parameter: a product parameter fixed to GhVaCurtainWall items, with its
 * own GUID and icon. Unlike the hidden component parameters, it is shown in the primary group.
 */
using System;

using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using System.Drawing;


namespace VisualARQ.Grasshopper.Parameters
{
  using Types;
  using Components;



  public class GhVaCurtainWallParam : GhVaProductParamT<GhVaCurtainWall>
  {
    public override Guid ComponentGuid { get { return new Guid("{14B58538-6770-441A-A3B3-6C808AF4465A}"); } }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.primary;}
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallParam; }
    }
  }
}
