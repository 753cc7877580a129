using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds door frames; its Guid must stay stable.
	/// </summary>
	public class GhVaDoorFrameCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{3FB5AB05-76C3-4980-95BA-91EEB091D3A4}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorFrame");
	}
}
