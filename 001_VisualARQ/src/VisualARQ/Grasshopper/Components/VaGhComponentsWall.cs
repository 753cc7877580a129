/*
 * Declares three wall-related VA_Component subclasses, each with a fixed ComponentGuid and a
 * Resources icon. Only GhVaWallComponents solves: it reads a GhVaWall from input 0, then writes
 * its path curve to output 0 and its option to output 1.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallComponentCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{9EF15DAF-7749-467A-AE39-713E6BFC479F}");

    protected override Bitmap Icon => Resources.GhVaWallComponentCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallComponentDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{D22E2F4F-7E6D-482F-923A-2727559A6A5E}");

    protected override Bitmap Icon => Resources.GhVaWallComponentDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallComponents : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{FD04D737-C58F-4F39-AFF3-07F8789E76AC}");

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      #region Inputs

      GhVaWall wall = null;

      // Without a wall on input 0 the method returns at once, so neither output receives a value.
      if (!GetDataProduct(DA, 0, ref wall)) return;

      #endregion

      // The output indices 0 and 1 are positional. They have to line up with the order of this
      // component's output parameters.
      SetDataCurve(DA, 0, wall.PathCurve());
      SetDataOption(DA, 1, wall.Option());
    }

    /// <summary>
    /// The icon is GhVaWallDecompose rather than a resource named after the class.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWallDecompose;

    #endregion
  }
}
