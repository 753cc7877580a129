/*
 * Declares a VA_Component subclass that supplies only a component Guid and the baluster decompose
 * icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Properties;
using TbGh20;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingBalusterDecompose : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{EA901435-DB68-47B6-A088-17DA6FE926F5}");
    protected override System.Drawing.Bitmap Icon => Resources.GhVaRailingBalusterDecompose;
  }
}
