using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds column styles, in the tertiary section.
	/// </summary>
	public class GhVaColumnStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{BA95AF3B-C596-4B03-A5D2-346249DCEA5F}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaColumnStyleCreate");
	}
}
