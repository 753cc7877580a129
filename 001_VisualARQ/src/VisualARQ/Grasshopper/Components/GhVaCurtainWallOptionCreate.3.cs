using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds curtain wall options, in the primary section.
	/// </summary>
	public class GhVaCurtainWallOptionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9D716107-AE09-4F7F-9642-1A2E01EE7B12}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallOption");
	}
}
