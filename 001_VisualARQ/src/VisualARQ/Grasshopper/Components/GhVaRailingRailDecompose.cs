/*
 * Declares a VA_Component subclass that supplies only a component Guid and the rail decompose
 * icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingRailDecompose : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{8055F13E-8F4C-4065-ABB6-5EECABD40F6E}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingRailDecompose;
  }
}
