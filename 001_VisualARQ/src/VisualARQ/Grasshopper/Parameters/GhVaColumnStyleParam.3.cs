/*
 * Grasshopper parameter for column styles, built on the generic style parameter and given its own
 * id, toolbar section and icon.
 */
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaColumnStyleParam : GhVaStyleParam<GhVaColumnStyle>
	{
		public override System.Guid ComponentGuid => new System.Guid("{AFAB6AD8-4243-4E41-BF60-29FDEF420CD2}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnStyleParam");
	}
}
