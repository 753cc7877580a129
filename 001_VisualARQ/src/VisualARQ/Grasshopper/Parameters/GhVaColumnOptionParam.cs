using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaColumnOption Goo class.
  /// </summary>
  public class GhVaColumnOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaColumnOption>
  {
    /// <summary>
    /// Saved definitions bind this parameter by Guid; it must stay distinct from the column
    /// parameter's Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{16299370-AEEF-4718-847D-07F15C8EE3F1}");

    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaColumnOptionParam;

  }//Class
}//Namespace
