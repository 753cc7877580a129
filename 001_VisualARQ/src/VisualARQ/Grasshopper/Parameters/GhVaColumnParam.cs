using System;
using System.Drawing;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaColumn Goo class.
  /// </summary>
  public class GhVaColumnParam : GhVaProductParamT<GhVaColumn>
  {
    /// <summary>
    /// Persistent identity of the column parameter; changing it breaks wires in saved files.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{29C9F90E-2854-4492-8E8D-E974EAAD13FC}");

    protected override Bitmap Icon => Properties.Resources.GhVaColumnParam;

  }//Class
}
