/*
 * Gives the GhVaBeamPlanes component its fixed Grasshopper identity and its icon, which comes from
 * VGH.Utils.GetIcon rather than TbGh.Utils.CreateIcon.
 */
using System;
using System.Drawing;
using TbGh = Quavevia.Grasshopper;
using VGH = VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaBeamPlanes : VA_Component
  {
    public override Guid ComponentGuid
    {
      get
      {
        Guid id= new System.Guid("{DDFB12EB-8107-454B-99AE-2666480DBC10}");
        return id;
      }
    }

    protected override Bitmap Icon
    {
      get
      {
        return VGH.Utils.GetIcon("GhVaBeamPlanes");
      }
    }
  }
}
