/*
 * Declares one Grasshopper component type that adds only two things to VA_Component: a fixed
 * ComponentGuid, and an icon taken from Resources.GhVaWindowDecompose.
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
  public class GhVaWindowComponents : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{6C475F8E-C338-4264-9239-3BB9FDE2E2E5}");

    protected override Bitmap Icon => Resources.GhVaWindowDecompose;

    #endregion
  }
}
