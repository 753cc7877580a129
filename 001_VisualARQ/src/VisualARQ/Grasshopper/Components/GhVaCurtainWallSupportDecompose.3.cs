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
	/// <summary>
	/// Reads a curtain wall support back into its profile and its integer type, stored under the
	/// keys "Profile" and "Type". A support that can't be read ends the solve and leaves both
	/// outputs empty.
	/// </summary>
	public class GhVaCurtainWallSupportDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{50965080-A0E7-4C07-B22D-F4EF7A68DA43}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallSupportParam(), "Support", "S", "Support", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
			pManager.AddIntegerParameter("Type", "T", "Type", GH_ParamAccess.item);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWallSupport part = null;
			if (!GetData(DA, 0, ref part))
				return;
			// GalsaVanObjectId.Null as the third argument picks the overload that returns an
			// object id.
			SetDataProfile(DA, 0, Module1.galsavanGetData(part.ObjectId, "Profile", GalsaVanObjectId.Null));
			// The int 0 as the third argument picks the overload that returns an int, which
			// SetDataInteger then writes.
			SetDataInteger(DA, 1, Module1.galsavanGetData(part.ObjectId, "Type", 0));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallSupportDecompose");
	}
}
