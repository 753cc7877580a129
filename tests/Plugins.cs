using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GhRun;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The plug-ins loaded once, as the host loads them at its start.</summary>
    public static class Plugins
    {
        static readonly Lazy<Host> sHost = new Lazy<Host>(() => Host.Load(Host.DefaultPlugins()));
        public static Host Host => sHost.Value;

        /// <summary>Runs definition lines through the runner and gives back what it printed.</summary>
        public static string Run(params string[] lines)
        {
            var output = new StringWriter();
            // Each definition starts with nothing selected in the document that the runs share.
            Rhino.RhinoDoc.ActiveDoc?.Objects.UnselectAll();
            new Definition(Host, output).Run(lines);
            return output.ToString();
        }

        /// <summary>The printed items of one output: "== name" block, "out i" line.</summary>
        public static string Out(string printed, string name, int index)
        {
            var block = printed.Split(new[] { "== " }, StringSplitOptions.None).First(b => b.StartsWith(name + " ("));
            var line = block.Split('\n').First(l => l.TrimStart().StartsWith($"out {index} "));
            return line.Substring(line.IndexOf(':') + 1).Trim();
        }
    }
}
