using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper.GUI.Base;
using Rhino.UI;

namespace Quavevia.Grasshopper
{
}
