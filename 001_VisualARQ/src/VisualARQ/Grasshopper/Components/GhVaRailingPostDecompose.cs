/*
 * Declares a VA_Component subclass that supplies only a component Guid and the post decompose
 * icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingPostDecompose : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{66D5B167-572A-4417-A600-352B4F7983E6}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingPostDecompose;
  }
}
