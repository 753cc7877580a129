/*
 * Declares two beam parameter types: one holds GhVaBeamOption values through the generic
 * persistent parameter, and the other holds GhVaBeam objects through the product parameter, which
 * adds preview and baking.
 */
using System;
using Grasshopper.Kernel;
using Rhino.Geometry;
using TbGh = Quavevia.Grasshopper;
using VGH = VisualARQ.Grasshopper;
using GalsaVan = GalsaVan;
using Rhino.DocObjects;
using Grasshopper.Kernel.Types;
using TbCo;
using TbCs;
using MsCo;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaBeamOptionParam : TbGh.TB_PersistentParam<GhVaBeamOption>
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{44ADEA4B-46C6-4320-80AB-64AC53A6BA91}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaBeamOptionParam"); }
    }
  }

  /// <summary>
  /// Inherits Hidden, clipping-box preview and bake support from GhVaProductParamT, so only its
  /// identity and icon are set here.
  /// </summary>
  public class GhVaBeamParam : GhVaProductParamT<GhVaBeam>
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{33D46AF2-35C8-4F9C-A882-C39AD8DFCA54}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaBeamParam"); }
    }
  }
}
