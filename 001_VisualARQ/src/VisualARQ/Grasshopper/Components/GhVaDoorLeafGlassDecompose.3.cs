/*
 * Reads a door leaf glass back into the thickness stored on it under the key "Thickness", working
 * as the inverse of the leaf glass create component. A part that can't be read ends the solve and
 * leaves the output empty.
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
	public class GhVaDoorLeafGlassDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{AD36BB98-56EC-453C-A74F-C02D201A1025}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaDoorLeafGlassParam(), "LeafGlass", "P", "LeafGlass", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaDoorLeafGlass part = null;
		  if (!GetData(DA, 0, ref part))
		    return;
		  // 0.0 as the third argument picks the overload of galsavanGetData that returns a double.
		  SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeafGlassDecompose");
	}
}
