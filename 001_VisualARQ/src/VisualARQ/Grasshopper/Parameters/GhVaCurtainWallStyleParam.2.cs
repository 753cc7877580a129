/*
 * Defines the parameter for curtain wall styles; it inherits reference loading during data
 * collection and baking from GhVaStyleParam, and adds a setter for the inherited type field.
 */
using System;
using Grasshopper.Kernel;
using Rhino.Geometry;
using TbGh = Quavevia.Grasshopper;
using VGH = VisualARQ.Grasshopper;
using GalsaVan = GalsaVan;
using Rhino.DocObjects;
using Grasshopper.Kernel.Types;
using TbCs;
using TbGh;
using MsCo;
using VisualARQ.Grasshopper.Types;
using TbCo;
using System.Drawing;
using Rhino.UI;
using Rhino;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallStyleParam : GhVaStyleParam<GhVaCurtainWallStyle>
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{47B56930-4C7A-49AC-9931-C4603BEB710A}"); }
    }

    /// <summary>
    /// Assigns the value as given, with no range check, so any int is accepted.
    /// </summary>
    public void SetType(int type)
    {
      this.type = type;
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallStyleParam"); }
    }
  }
}
