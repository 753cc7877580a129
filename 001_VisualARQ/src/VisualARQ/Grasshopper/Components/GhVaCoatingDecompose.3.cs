/*
 * Reads the thickness back from a coating, working as the inverse of the coating create component.
 * When no coating can be read, the Thickness output stays empty.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCoatingDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0BEFF4F9-9403-42EC-AEAE-13B385EE5F00}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaCoatingParam(), "Coating", "C", "Coating", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaCoating coating = null;
		  // The thickness is asked of the coating object itself through Thickness(). It is not
		  // looked up by key, as the door part decompose components do.
		  if (GetData(DA, 0, ref coating))
		    SetDataNumber(DA, 0, coating.Thickness());
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCoatingDecompose");
	}
}
