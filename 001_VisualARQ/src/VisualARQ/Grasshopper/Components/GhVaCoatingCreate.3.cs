using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds coatings, in the tertiary section.
	/// </summary>
	public class GhVaCoatingCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{87A3CEDF-E5F9-4A6E-8697-A486F933F94B}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCoatingCreate");
	}
}
