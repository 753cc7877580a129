/*
 * Makes a curtain wall support from a profile and an integer type through
 * vadbCreateCurtainWallPart with the part kind "Support", and outputs it as a
 * GhVaCurtainWallSupport. Unlike the frame and mullion components, it takes the type from an input
 * that defaults to 0.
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
	public class GhVaCurtainWallSupportCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{A3FE3677-4F38-40ED-9B7A-2CA1194BC801}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
			// With the default 0, only the profile needs to be wired.
			pManager.AddIntegerParameter("Type", "T", "Type", GH_ParamAccess.item, 0);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallSupportParam(), "Support", "S", "Support", GH_ParamAccess.item);
		}

		/// <summary>
		/// A curtain wall support of the profile, of the type given.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			VA_Profile profile = null;
			int type = 0;
			// Both reads must succeed, and the type is not read when the profile fails.
			if (!GetData(DA, 0, ref profile) || !DA.GetData(1, ref type))
				return;
			// Each solve calls vadbCreateCurtainWallPart again in the active document before the
			// result is wrapped.
			DA.SetData(0, new GhVaCurtainWallSupport(Module1.vadbCreateCurtainWallPart(Rhino.RhinoDoc.ActiveDoc, "Support", profile.ObjectId, type)));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallSupport");
	}
}
