/*
 * Adds a coating of the given thickness to the active document and outputs it as a GhVaCoating.
 * The thickness is read through GetDataNumberNonNegative into a local by its address, which is why
 * the solve is unsafe. A failed read ends the solve with no output.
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
	public class GhVaCoatingCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{87A3CEDF-E5F9-4A6E-8697-A486F933F94B}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaCoatingParam(), "Coating", "C", "Coating", GH_ParamAccess.item);
		}

		/// <summary>
		/// A coating of the thickness.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  double thickness = 0.0;
		  // The local's address is handed over so the helper can write the value into it.
		  if (!GetDataNumberNonNegative(DA, 0, &thickness))
		    return;
		  GalsaVanObjectId id = Module1.vadbCreateCoating(Rhino.RhinoDoc.ActiveDoc, thickness);
		  // A null id from vadbCreateCoating is reported as an error, and nothing is output.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A coating needs a thickness");
		    return;
		  }
		  DA.SetData(0, new GhVaCoating(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCoatingCreate");
	}
}
