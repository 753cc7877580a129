/*
 * Adds a door stop of the given width and thickness to the active document through
 * vadbCreateOpeningPart, under the kind name "VaDbDoorStop". A null id is shown as an error and
 * leaves the output empty. Width is input 0 and thickness input 1.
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
	public class GhVaDoorStopCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{CA872C7A-95F6-4BCA-B8FA-DB4CFCD336F9}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaDoorStopParam(), "Stop", "P", "Stop", GH_ParamAccess.item);
		}

		/// <summary>
		/// A door stop as wide and thick as given.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  // Both start at 0.0 and are filled through their addresses, which is why the method is
		  // unsafe.
		  double thickness = 0.0, width = 0.0;
		  // Width is read before thickness, and the || stops at the first failed read.
		  if (!GetDataNumberNonNegative(DA, 0, &width) || !GetDataNumberNonNegative(DA, 1, &thickness))
		    return;
		  // The call takes thickness before width, the reverse of the input order. For example,
		  // width 0.02 and thickness 0.04 pass as 0.04, 0.02.
		  GalsaVanObjectId id = Module1.vadbCreateOpeningPart(Rhino.RhinoDoc.ActiveDoc, "VaDbDoorStop", thickness, width);
		  // On a null id, nothing is written to the output.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A part needs a thickness");
		    return;
		  }
		  DA.SetData(0, new GhVaDoorStop(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStop");
	}
}
