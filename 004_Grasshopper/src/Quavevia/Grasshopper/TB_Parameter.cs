using Rhino;
using Rhino.UI;
using Rhino.Runtime;
using Grasshopper.Kernel;


namespace Quavevia.Grasshopper
{
}
