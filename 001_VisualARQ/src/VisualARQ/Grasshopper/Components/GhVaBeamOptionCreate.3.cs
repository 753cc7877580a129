using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds beam options, in the primary section.
	/// </summary>
	public class GhVaBeamOptionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{2889D330-CB5B-4DEE-A49A-CD6E430B99A1}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaBeamOption");
	}
}
