/*
 * Makes a curtain wall option from a style, an integer alignment, an alignment offset and a
 * height. The curtain wall create component later reads these fields back from the option, in the
 * same order, to build the wall.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallOptionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9D716107-AE09-4F7F-9642-1A2E01EE7B12}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
			pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
			pManager.AddNumberParameter("Alignment offset", "AO", "Alignment offset", GH_ParamAccess.item, 0.0);
			// Height has no default, so unlike alignment and offset it must be wired. The style
			// has no default either.
			pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		/// <summary>
		/// An option from a style, an alignment with its offset and a height.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWallStyle style = null;
			int alignment = 0;
			double offset = 0.0, height = 0.0;
			// Reads stop at the first failure. The offset is read through GetDataNumber and the
			// height through GetDataNumberNonNegative, both into locals by address, which is why
			// the method is unsafe.
			if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref alignment) || !GetDataNumber(DA, 2, &offset) || !GetDataNumberNonNegative(DA, 3, &height))
				return;
			// The int alignment is cast to VaDbCurtainWall.Alignment, and the cast itself accepts
			// any int.
			SetDataOption(DA, 0, new GhVaCurtainWallOption(style.ObjectId, (VaDbCurtainWall.Alignment)alignment, offset, height));
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOption");
	}
}
