/*
 * Grasshopper parameter for door styles, built on the generic style parameter and given its own
 * id, toolbar section and icon.
 */
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaDoorStyleParam : GhVaStyleParam<GhVaDoorStyle>
	{
		public override System.Guid ComponentGuid => new System.Guid("{F4EDD109-C809-4AFC-A6FB-239A4668C9F2}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleParam");
	}
}
