// The start for runs: `GhRun definition.ghr [plugin.dll ...]` loads the plug-ins (by default the
// ones beside the runner) and runs the definition.
using System;

namespace GhRun
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: GhRun definition.ghr [plugin.dll ...]");
                return 2;
            }
            var plugins = args.Length > 1 ? System.Linq.Enumerable.Skip(args, 1) : Host.DefaultPlugins();
            var host = Host.Load(plugins);
            try
            {
                new Definition(host, Console.Out).RunFile(args[0]);
            }
            catch (FormatException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            return 0;
        }
    }
}
