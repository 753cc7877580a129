/*
 * Defines the curtain wall style parameter by binding the style parameter base to
 * GhVaCurtainWallStyle. It sits in the secondary group and adds SetType, which stores a number in
 * the inherited type field.
 */
using System;

using VisualARQ.Grasshopper.Types;

using Grasshopper.Kernel;
using System.Drawing;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallStyleParam : GhVaStyleParam<GhVaCurtainWallStyle>
  {
    public override Guid ComponentGuid { get { return new Guid("{47B56930-4C7A-49AC-9931-C4603BEB710A}"); } }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallStyleParam; }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    public void SetType(int type)
    {
      this.type = type;
    }
  }
}
