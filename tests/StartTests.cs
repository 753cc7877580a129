/*
 * Checks what loading the plug-ins sets up: the toolkit library and its objects, an assembly
 * resolver, hooks on document and bake events, and a loader that refreshes the ribbon. Each test
 * first reads Plugins.Host so the host is loaded before it looks.
 */
using System;
using System.Linq;
using System.Reflection;
using Grasshopper;
using Grasshopper.Kernel;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void ToolkitLoadsWithItsInfoAndUniqueObjects()
        {
            var host = Plugins.Host;
            var toolkit = host.Plugins.Single(a => a.GetName().Name == "TbGh");
            Assert.Contains(Instances.ComponentServer.Libraries, l => l.Name == "TbGh");
            // Every object type from the toolkit assembly is created, and no two may share a
            // component GUID.
            var objects = host.ObjectTypes.Where(t => t.Assembly == toolkit).Select(t => (IGH_DocumentObject)Activator.CreateInstance(t)).ToList();
            Assert.NotEmpty(objects);
            Assert.Equal(objects.Count, objects.Select(o => o.ComponentGuid).Distinct().Count());
        }

        [Fact]
        public void PriorityLoadJoinsTheAssemblyResolver()
        {
            _ = Plugins.Host;
            // The name TbGh18 resolves to the loaded TbGh assembly.
            var resolved = Assembly.Load("TbGh18, Version=1.0.0.0");
            Assert.Equal("TbGh", resolved.GetName().Name);
        }

        [Fact]
        public void PriorityLoadJoinsTheDocumentAndBakeHooks()
        {
            _ = Plugins.Host;
            var doc = new GH_Document();
            Instances.DocumentServer.AddDocument(doc);
            // Adding a document gives it exactly one definition record, marked open.
            var definition = Native.GhRx.Definitions.Single(d => d.Document == doc);
            Assert.True(definition.Open);

            Instances.CreateCanvas(doc);
            Rhino.Commands.Command.RaiseBegin("GrasshopperBake");
            Assert.True(definition.Baking);
            // Ending the bake with Cancel clears Baking and counts one cancelled bake; a command
            // with another name does not start a bake.
            Rhino.Commands.Command.RaiseEnd("GrasshopperBake", Rhino.Commands.Result.Cancel);
            Assert.False(definition.Baking);
            Assert.Equal(1, definition.CancelledBakes);

            Rhino.Commands.Command.RaiseBegin("OtherCommand");
            Assert.False(definition.Baking);

            Instances.DocumentServer.RemoveDocument(doc);
            Assert.False(definition.Open);
        }

        [Fact]
        public void PriorityLoadJoinsThePluginLoaderThatRefreshesTheRibbon()
        {
            _ = Plugins.Host;
            int before = GH_ComponentServer.RibbonUpdates;
            // The test assembly's own path loads and refreshes the ribbon once; a path to no file
            // and an empty path return false and leave the count unchanged.
            Assert.True(Native.GhRx.GhaLoader(typeof(StartTests).Assembly.Location));
            Assert.Equal(before + 1, GH_ComponentServer.RibbonUpdates);
            Assert.False(Native.GhRx.GhaLoader("missing.gha"));
            Assert.False(Native.GhRx.GhaLoader(""));
            Assert.Equal(before + 1, GH_ComponentServer.RibbonUpdates);
        }
    }
}
