/*
 * Gives GhVaIsKindOf its fixed Grasshopper identity and icon; saved definitions find this
 * component by the GUID, so changing it breaks them.
 */
using System;
using VGh = VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaIsKindOf : VA_Component
  {
    public override Guid ComponentGuid
    {
      get
      {
        Guid id= new System.Guid("{30E617F8-2925-4C53-B66D-B61C04102E1B}");
        return id;
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get
      {
        return VGh.Utils.GetIcon("GhVaIsKindOf");
      }
    }
  }
}
