using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Beam creation builds on VA_BakeComponent, unlike the style and option components.
	/// </summary>
	public class GhVaBeamCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{44F6E66E-179B-4A6F-A4A4-132778C126F5}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaBeamCreate");
	}
}
