/*
 * Checks that the plugin loads into the shared host after the toolkit, that every registered
 * object type can be built, and that no two types share a ComponentGuid. It also checks that
 * creating canvases adds the help entry to the editor's menu once, not once per canvas.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Xunit;

namespace Tests
{
    public class GhVaStartTests
    {
        [Fact]
        public void PluginLoadsBesideTheToolkitWithUniqueObjects()
        {
            var host = Plugins.Host;
            // Both assemblies load, with the toolkit first.
            Assert.Equal(new[] { "TbGh", "GhVa" }, host.Plugins.Select(a => a.GetName().Name));
            Assert.Contains(Instances.ComponentServer.Libraries, l => l.Name == "GhVa");
            // Every registered type is built through its parameterless constructor.
            var objects = host.ObjectTypes.Select(t => (IGH_DocumentObject)Activator.CreateInstance(t)).ToList();
            Assert.Contains(objects, o => o.GetType().Assembly.GetName().Name == "GhVa");
            // Groups the objects by ComponentGuid and joins the type names of any clashing group,
            // so a failure names the culprits.
            var duplicates = objects.GroupBy(o => o.ComponentGuid).Where(g => g.Count() > 1).Select(g => string.Join(",", g.Select(o => o.GetType().Name)));
            Assert.Empty(duplicates);
        }

        [Fact]
        public void CanvasCreatedHookAddsTheHelpItemOnce()
        {
            _ = Plugins.Host;
            // A second canvas must not add the help entries again.
            Instances.CreateCanvas(new GH_Document());
            Instances.CreateCanvas(new GH_Document());
            var help = (ToolStripMenuItem)Instances.DocumentEditor.MainMenuStrip.Items["mnuHelp"];
            // Exactly a separator followed by one item, even after two canvases.
            Assert.Equal(2, help.DropDownItems.Count);
            Assert.IsType<ToolStripSeparator>(help.DropDownItems[0]);
        }
    }
}
