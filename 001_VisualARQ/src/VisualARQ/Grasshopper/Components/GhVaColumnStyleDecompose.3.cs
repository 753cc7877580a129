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
	/// Component that takes column styles apart, in the quarternary section.
	/// </summary>
	public class GhVaColumnStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{EB1225DC-2E97-48E6-9FD4-15267A4E7B8B}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaColumnStyleDecompose");
	}
}
