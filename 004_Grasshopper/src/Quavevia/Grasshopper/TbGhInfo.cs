using System;
using Grasshopper;
using Grasshopper.Kernel;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// What the host reads of the toolkit library when it loads it.
    /// </summary>
    public class TbGhInfo : GH_AssemblyInfo
    {
        public override string Name => "TbGh";
        public override Guid Id => new Guid("{6A1C7E2D-3B0F-4E59-9C41-2F8D5B7A0E13}");
        public override string Version => typeof(TbGhInfo).Assembly.GetName().Version.ToString();
    }

    /// <summary>
    /// Runs before the toolkit's components are loaded and joins the hooks the native side used to
    /// join: the assembly resolver, the document and bake hooks and the plug-in file loader.
    /// </summary>
    public class TbGhPriority : GH_AssemblyPriority
    {
        public override unsafe GH_LoadingInstruction PriorityLoad()
        {
            Module1.RegisterAssemblyResolver(null);
            Instances.DocumentServer.DocumentAdded += Module1.HandleDocumentOpened;
            Instances.DocumentServer.DocumentRemoved += Module1.HandleDocumentClosed;
            Rhino.Commands.Command.BeginCommand += Module1.OnBeginCommand;
            Rhino.Commands.Command.EndCommand += Module1.OnEndCommand;
            Module1.ghrxSetGhaLoader(Module1.LoadGha);
            return GH_LoadingInstruction.Proceed;
        }
    }
}
