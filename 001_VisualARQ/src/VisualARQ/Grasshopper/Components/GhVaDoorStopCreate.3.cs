using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds door stops; its Guid must stay stable.
	/// </summary>
	public class GhVaDoorStopCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{CA872C7A-95F6-4BCA-B8FA-DB4CFCD336F9}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorStop");
	}
}
