/*
 * Gives the curtain wall extend component its fixed Grasshopper identity and icon; because it
 * derives from VA_BakeComponent, baking it bakes each visible, bake-capable output parameter.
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
using TbGh;
using TbCs;
using System.Drawing;
using VisualARQ.AecObjects;
using VisualARQ.Tools;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaCurtainWallExtend : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      get
      {
        // Grasshopper matches saved definitions to this class by this value, so it must stay
        // unchanged.
        Guid id= new System.Guid("{E9C43D8A-4866-41E6-ADEC-B8B738DA76BD}");
        return id;
      }
    }

    protected override Bitmap Icon
    {
      get
      {
        return VisualARQ.Grasshopper.Utils.GetIcon("GhVaCurtainWallExtend");
      }
    }
  }
}
