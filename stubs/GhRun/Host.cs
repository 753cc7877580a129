// Stand-in for the host's loading of plug-ins: loads plug-in assemblies as the host does (their
// GH_AssemblyInfo, their priority-load class, every public object with a parameterless
// constructor) and creates objects by class name or GUID.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper;
using Grasshopper.Kernel;

namespace GhRun
{
    public class Host
    {
        public List<Assembly> Plugins { get; } = new List<Assembly>();
        public List<Type> ObjectTypes { get; } = new List<Type>();

        /// <summary>The plug-in files beside the runner, in load order.</summary>
        public static IEnumerable<string> DefaultPlugins()
        {
            string dir = Path.GetDirectoryName(typeof(Host).Assembly.Location);
            return new[] { "TbGh.dll", "GhVa.dll" }.Select(f => Path.Combine(dir, f)).Where(File.Exists);
        }

        public static Host Load(IEnumerable<string> files)
        {
            var host = new Host();
            // The host's own parameters, as its toolbar offers them.
            host.ObjectTypes.AddRange(typeof(GH_Document).Assembly.GetTypes().Where(t => t.IsPublic && !t.IsAbstract
                && typeof(IGH_Param).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null));
            foreach (var file in files) host.LoadPlugin(file);
            return host;
        }

        public void LoadPlugin(string file)
        {
            var assembly = Assembly.LoadFrom(Path.GetFullPath(file));
            var types = assembly.GetTypes();
            foreach (var t in types.Where(t => typeof(GH_AssemblyPriority).IsAssignableFrom(t) && !t.IsAbstract))
            {
                var priority = (GH_AssemblyPriority)Activator.CreateInstance(t);
                if (priority.PriorityLoad() == GH_LoadingInstruction.Abort) return;
            }
            foreach (var t in types.Where(t => typeof(GH_AssemblyInfo).IsAssignableFrom(t) && !t.IsAbstract))
                Instances.ComponentServer.Libraries.Add((GH_AssemblyInfo)Activator.CreateInstance(t));
            foreach (var t in types)
            {
                if (!t.IsPublic || t.IsAbstract || t.IsGenericTypeDefinition || !typeof(IGH_DocumentObject).IsAssignableFrom(t)) continue;
                if (t.GetConstructor(Type.EmptyTypes) == null) continue;
                ObjectTypes.Add(t);
                Instances.ComponentServer.ObjectTypes.Add(t);
            }
            Plugins.Add(assembly);
        }

        /// <summary>Creates an object of a loaded plug-in by its class name or its component GUID.</summary>
        public IGH_DocumentObject Create(string nameOrGuid)
        {
            var type = ObjectTypes.FirstOrDefault(t => t.Name == nameOrGuid || t.FullName == nameOrGuid);
            if (type != null) return (IGH_DocumentObject)Activator.CreateInstance(type);
            if (Guid.TryParse(nameOrGuid, out var guid))
            {
                foreach (var t in ObjectTypes)
                {
                    var obj = (IGH_DocumentObject)Activator.CreateInstance(t);
                    if (obj.ComponentGuid == guid) return obj;
                }
            }
            throw new ArgumentException($"No loaded plug-in has an object '{nameOrGuid}'");
        }
    }
}
