/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing style
 * decompose icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{874BC206-9E85-47E8-930E-D30228737D42}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingStyleDecompose;
  }
}
