/*
 * Grasshopper parameter for beam styles, built on the generic style parameter and given its own
 * id, toolbar section and icon.
 */
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaBeamStyleParam : GhVaStyleParam<GhVaBeamStyle>
	{
		public override System.Guid ComponentGuid => new System.Guid("{759456C9-0393-4BBC-A88F-DB65EF24DE05}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamStyleParam");
	}
}
