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
	/// Component that builds furniture styles, shown in the tertiary toolbar section.
	/// </summary>
	public class GhVaFurnitureStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0DBD2AD8-D89B-45DD-8449-4D39CC23FD39}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaFurnitureStyleCreate");
	}
}
