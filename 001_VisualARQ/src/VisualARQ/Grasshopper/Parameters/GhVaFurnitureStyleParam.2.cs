/*
 * Grasshopper parameter for furniture styles, built on the generic style parameter and given its
 * own id, toolbar section and icon.
 */
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaFurnitureStyleParam : GhVaStyleParam<GhVaFurnitureStyle>
	{
		public override System.Guid ComponentGuid => new System.Guid("{78EE88A5-B6DB-496F-80C9-50736F6387BB}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureStyleParam");
	}
}
