/*
 * Two roof decompose components that read a roof product from input 0 and emit its base surfaces,
 * base curve and option. They share the same steps and icon but differ in Guid and output order:
 * the _OBSOLETE class writes curve, option and surfaces to outputs 0, 1 and 2, while the other
 * writes surfaces, curve and option.
 */
using System;
using System.Collections.Generic;
using Rhino;
using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRoofComponents_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{6FF94EAE-BA7B-45CE-BCF4-9C58B5684C02}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      Curve curve;
      GhVaRoof vaRoof = null;
      List<Brep> surfList = null;

      curve = null;

      if (!GetDataProduct(DA, 0, ref vaRoof))
        return;
      // A null base curve is skipped, so output 0 then gets no value while the option is still
      // written.
      curve = vaRoof.BaseCurve();
      if (curve != null)
        SetDataCurve(DA, 0, curve);

      SetDataOption(DA, 1, vaRoof.Option());

      // surfList starts null and is filled through ref; output 2 is set only when GetBaseSurfaces
      // reports success.
      if (vaRoof.GetBaseSurfaces(ref surfList))
        SetDataSurfaceList(DA, 2, surfList);
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofDecompose"); }
    }
  }
  public class GhVaRoofComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{668DBEEF-A815-4F2E-BC84-965BEBB5DF4B}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      Curve curve;
      GhVaRoof vaRoof = null;
      List<Brep> surfList = null;

      curve = null;

      if (!GetDataProduct(DA, 0, ref vaRoof))
        return;

      if (vaRoof.GetBaseSurfaces(ref surfList))
        SetDataSurfaceList(DA, 0, surfList);
      curve = vaRoof.BaseCurve();
      if (curve != null)
        SetDataCurve(DA, 1, curve);
      SetDataOption(DA, 2, vaRoof.Option());
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofDecompose"); }
    }
  }
}
