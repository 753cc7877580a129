using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds door leaf glass; its Guid must stay stable.
	/// </summary>
	public class GhVaDoorLeafGlassCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{3BB166A9-FEC8-4FFB-853B-59696EBAFC36}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorLeafGlass");
	}
}
