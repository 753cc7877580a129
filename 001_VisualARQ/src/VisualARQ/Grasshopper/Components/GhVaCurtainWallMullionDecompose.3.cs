/*
 * Reads a curtain wall mullion back into the profile stored on it under the key "Profile". A
 * mullion that can't be read ends the solve and leaves the output empty.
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
	public class GhVaCurtainWallMullionDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{192D2624-ACDD-4E6F-A46A-F2932EA9E212}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallMullionParam(), "Mullion", "M", "Mullion", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWallMullion part = null;
			if (!GetData(DA, 0, ref part))
				return;
			// GalsaVanObjectId.Null as the third argument picks the overload of galsavanGetData
			// that returns an object id, which SetDataProfile then writes to output 0.
			SetDataProfile(DA, 0, Module1.galsavanGetData(part.ObjectId, "Profile", GalsaVanObjectId.Null));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallMullionDecompose");
	}
}
