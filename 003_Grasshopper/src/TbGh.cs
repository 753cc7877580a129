/*
 * Exposes one shared ResourceManager for the assembly's resources.
 */
using System.Resources;

using Tibo;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino;
using Rhino.Display;

using Microsoft.Win32;

class TbGh
{
    /// <summary>
    /// Resources are looked up under the base name TbGh in the executing assembly.
    /// </summary>
    public static System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("TbGh", System.Reflection.Assembly.GetExecutingAssembly());
}
