using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Building creation builds on VA_BakeComponent.
	/// </summary>
	public class GhVaBuildingCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{CBDB4F08-187D-4480-8834-8859F8752832}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaBuildingCreate");
	}
}
