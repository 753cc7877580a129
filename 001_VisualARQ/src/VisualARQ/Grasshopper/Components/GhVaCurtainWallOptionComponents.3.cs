/*
 * Splits a curtain wall option into its style, alignment, alignment offset and height. The four
 * outputs match the four inputs of the curtain wall option create component in both order and
 * type: a style, an integer alignment and two numbers.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallOptionComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{2D325C51-2B49-4DFE-AE60-B03995F4986D}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
			pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
			pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item);
			pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
		}

		/// <summary>
		/// Gives back what the option was made from, in the order its create component takes it.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWallOption option = null;
			// When no option can be read, all four outputs stay empty.
			if (!GetDataOption(DA, 0, ref option))
				return;
			// The style id is wrapped as it is. Unlike the beam option, the curtain wall option
			// create component requires a style input.
			SetDataStyle(DA, 0, new GhVaCurtainWallStyle(option.styleId()));
			// The enum goes out as its integer, the same number the create component casts in.
			SetDataInteger(DA, 1, (int)option.alignment());
			SetDataNumber(DA, 2, option.alignmentOffset());
			SetDataNumber(DA, 3, option.height());
		}
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOptionDecompose");
	}
}
