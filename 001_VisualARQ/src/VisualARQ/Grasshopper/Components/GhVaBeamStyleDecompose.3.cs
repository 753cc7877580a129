using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;
namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that takes beam styles apart, in the quinary section.
	/// </summary>
	public class GhVaBeamStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{E18EE795-220B-4526-AB12-04BA6E7CDBB7}");
		public override GH_Exposure Exposure => GH_Exposure.quinary;

		protected override Bitmap Icon => Module1.aism("GhVaBeamStyleDecompose");
	}
}
