/*
 * Rhino's GetObject with a public array of class descriptors that callers can set.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.Runtime;

namespace Quavevia.Grasshopper
{
  internal class i_CustomGetObject : GetObject
  {
    public unsafe TbRxClass*[] objectClasses;
  }
}
