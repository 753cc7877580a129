/*
 * Adds a door leaf of the given thickness to the active document through vadbCreateOpeningPart,
 * under the kind name "VaDbDoorLeaf". A leaf has no width input, and a null id is shown as an
 * error with no output.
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
	public class GhVaDoorLeafCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{B925D9DA-C33C-47CC-B488-3BA2069A0E1F}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaDoorLeafParam(), "Leaf", "P", "Leaf", GH_ParamAccess.item);
		}

		/// <summary>
		/// A door leaf as thick as given.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  // Width is never read here, so it stays 0.0 for the call.
		  double thickness = 0.0, width = 0.0;
		  // The thickness is written through the local's address, which is why the method is
		  // unsafe.
		  if (!GetDataNumberNonNegative(DA, 0, &thickness))
		    return;
		  // As with the other opening parts, thickness comes before width in the call.
		  GalsaVanObjectId id = Module1.vadbCreateOpeningPart(Rhino.RhinoDoc.ActiveDoc, "VaDbDoorLeaf", thickness, width);
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A part needs a thickness");
		    return;
		  }
		  DA.SetData(0, new GhVaDoorLeaf(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeaf");
	}
}
