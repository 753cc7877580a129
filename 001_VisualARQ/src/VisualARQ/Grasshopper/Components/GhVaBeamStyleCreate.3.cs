using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds beam styles; its Guid must stay stable.
	/// </summary>
	public class GhVaBeamStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{47F7DA51-E62B-4156-B004-B8C7C765CE39}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaBeamStyleCreate");
	}
}
