/*
 * Gives GhVaGetThickness, a plain VA_Component with no bake override, its fixed Grasshopper
 * identity and an icon looked up under its class name through VGH.Utils.GetIcon.
 */
using System;
using VGh = VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaGetThickness : VA_Component
  {
    public override Guid ComponentGuid
    {
      get
      {
        Guid id= new System.Guid("{E307EBBF-8C69-4504-A478-7B072A01853B}");
        return id;
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get
      {
        return VGh.Utils.GetIcon("GhVaGetThickness");
      }
    }
  }
}
