/*
 * Declares a parameter for GhVaCurtainWallStyle values on top of GhVaStyleParam, with a fixed
 * GUID, an icon and a setter for the inherited type field.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;
using Rhino.Geometry;

using TB = Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallStyleParam : GhVaStyleParam<GhVaCurtainWallStyle>
  {
    #region Overrides
    public override Guid ComponentGuid
    {
      get { return new Guid("{47B56930-4C7A-49AC-9931-C4603BEB710A}"); }
    }

    public void SetType(int type)
    {
      // Only stores the value; no range check or solution expiry happens here.
      this.type = type;
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallStyleParam; }
    }
    #endregion
  }
}
