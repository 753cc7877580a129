/*
 * Defines the parameter that carries GhVaCurtainWall objects; it inherits preview, hiding and
 * baking from GhVaProductParamT and supplies only its own GUID and icon.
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

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallParam : GhVaProductParamT<GhVaCurtainWall>
  {
    public override Guid ComponentGuid
    {
      // This GUID differs from the GhVaProductParam one, so Grasshopper can tell this parameter
      // type apart.
      get { return new Guid("{14B58538-6770-441A-A3B3-6C808AF4465A}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallParam"); }
    }
  }
}
