/*
 * Declares the Grasshopper parameter that carries TB_HatchOption values. It inherits its behaviour
 * from TB_PersistentParam and adds only a fixed component GUID and an icon taken from the resource
 * manager.
 */
using System;
using System.Windows.Forms;

using Grasshopper.GUI.Canvas;
using Grasshopper.GUI.Base;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Parameters.Hints;
using Rhino;
using Rhino.DocObjects;
using Rhino.UI;
using Rhino.Commands;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;

namespace Quavevia.Grasshopper
{
  public class TB_HatchOptionParam : TB_PersistentParam<TB_HatchOption>
  {
    public override Guid ComponentGuid
    {
      // Grasshopper identifies saved parameters by this GUID, so changing it stops existing
      // definitions from finding this parameter.
      get { return new Guid("{B90854F6-3847-43B4-BE70-FAA014D3E4C6}"); }
    }
    protected override System.Drawing.Bitmap Icon
    {
      get
      {
        return (System.Drawing.Bitmap)Quavevia.Grasshopper.TbGh.ResourceManager.GetObject("HatchOptionParam");
      }
    }
  }
}
