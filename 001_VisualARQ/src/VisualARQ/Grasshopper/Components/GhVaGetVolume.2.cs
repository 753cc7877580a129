/*
 * Reads one product and outputs its volume as a number, fetched through the base class's
 * GetPropertyValue under the key "volume". When the product can't be read, or the fetched value is
 * not a GH_Number, the output is left empty.
 */
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaGetVolume : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{070B9A3C-6C4E-4428-A792-666DD2EE38F4}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddNumberParameter("Volume", "V", "Volume", GH_ParamAccess.item);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaProduct prod = null;

      if (GetDataProduct<GhVaProduct>(DA, 0, ref prod))
      {
        // The as cast yields null for any value that isn't a GH_Number, so the check below also
        // skips values of another type.
        GH_Number num = GetPropertyValue(prod, new GH_String("volume")) as GH_Number;
        
        if (num != null)
          SetDataNumber(DA, 0, num.Value);
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaGetVolume"); }
    }
  }
}
