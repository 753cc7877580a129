/*
 * Gives access to the "TbGh" resources in this assembly.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Resources;

internal class TbGh
{
  public static ResourceManager ResourceManager = new ResourceManager("TbGh", Assembly.GetExecutingAssembly());
}
