/*
 * Reads a door frame back into the width and thickness stored on it under the keys "Width" and
 * "Thickness". Width goes to output 0 and thickness to output 1, matching the create component's
 * inputs.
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
	public class GhVaDoorFrameDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9AB5FF39-EB76-4E5A-BAC4-C0C48BE5A0FC}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaDoorFrameParam(), "Frame", "P", "Frame", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaDoorFrame part = null;
		  // When no frame can be read, both outputs stay empty.
		  if (!GetData(DA, 0, ref part))
		    return;
		  // 0.0 as the third argument picks the overload of galsavanGetData that returns a double.
		  SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Width", 0.0));
		  SetDataNumber(DA, 1, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorFrameDecompose");
	}
}
