using System;
using Grasshopper;
using Grasshopper.Kernel;

namespace VisualARQ.Grasshopper
{
  /// <summary>
  /// What the host reads of the plug-in library when it loads it.
  /// </summary>
  public class GhVaInfo : GH_AssemblyInfo
  {
    public override string Name => "GhVa";
    public override Guid Id => new Guid("{0B6E3F5A-7C21-4D8E-9A14-5E2F7C3B9D60}");
    public override string Version => typeof(GhVaInfo).Assembly.GetName().Version.ToString();
  }

  /// <summary>
  /// Runs before the plug-in's components are loaded and joins the hook the native side used to
  /// join: the canvas-created handler that adds the help item to the editor's menu.
  /// </summary>
  public class GhVaPriority : GH_AssemblyPriority
  {
    public override GH_LoadingInstruction PriorityLoad()
    {
      Instances.CanvasCreated += Module1.OnCanvasCreated;
      return GH_LoadingInstruction.Proceed;
    }
  }
}
