/*
 * Declares three VA_Component subclasses, each with a fixed ComponentGuid and a Resources icon,
 * and only GhVaGetVolume adds solve logic. Its SolveInstance reads a product from input 0 and asks
 * GetPropertyValue for the property keyed "volume". It writes output 0 only when that result is a
 * GH_Number.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaUserElementStyleCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{B491EB47-B507-4C17-B216-C6A3964C65CC}");

    protected override Bitmap Icon => Resources.GhVaUserElementStyleCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaUserElementStyleDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{71AF498D-590A-44E1-B988-7C0125108275}");

    protected override Bitmap Icon => Resources.GhVaUserElementStyleDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaGetVolume : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{070B9A3C-6C4E-4428-A792-666DD2EE38F4}");

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      #region Inputs

      GhVaProduct product = null;

      // When GetDataProduct reports failure, the method returns before any output is written.
      if (!GetDataProduct(DA, 0, ref product)) return;

      #endregion

      IGH_Goo volume = null;
      volume = GetPropertyValue(product, new GH_String("volume"));

      // The as cast yields null for a null result or for any goo that is not a GH_Number. In that
      // case output 0 is left unset and nothing throws.
      GH_Number number = volume as GH_Number;
      if (number != null)
        SetDataNumber(DA, 0, number.Value);
    }

    protected override Bitmap Icon => Resources.GhVaGetVolume;

    #endregion
  }
}
