using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds door leaves; its Guid must stay stable.
	/// </summary>
	public class GhVaDoorLeafCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{B925D9DA-C33C-47CC-B488-3BA2069A0E1F}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorLeaf");
	}
}
