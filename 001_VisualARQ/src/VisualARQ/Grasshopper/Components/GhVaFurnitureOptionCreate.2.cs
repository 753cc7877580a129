using System;
using System.Drawing;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds furniture options; keep its Guid fixed so saved definitions still
	/// resolve it.
	/// </summary>
	public class GhVaFurnitureOptionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{086A5CE3-5896-4DD0-BBD5-339677C99038}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaFurnitureOption");
	}
}
