/*
 * Makes a curtain wall frame from a profile through vadbCreateCurtainWallPart with the part kind
 * "Frame", and outputs it as a GhVaCurtainWallFrame. The type argument is the local type, which
 * stays 0. The support component reads its type from an input instead.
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
	public class GhVaCurtainWallFrameCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0D64F5B2-626E-4BC3-940F-C7ABD03C7AC5}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallFrameParam(), "Frame", "F", "Frame", GH_ParamAccess.item);
		}

		/// <summary>
		/// A curtain wall frame of the profile.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			VA_Profile profile = null;
			// No input writes this value, so every frame is created with type 0.
			int type = 0;
			if (!GetData(DA, 0, ref profile))
				return;
			// Each solve calls vadbCreateCurtainWallPart again in the active document before the
			// result is wrapped.
			DA.SetData(0, new GhVaCurtainWallFrame(Module1.vadbCreateCurtainWallPart(Rhino.RhinoDoc.ActiveDoc, "Frame", profile.ObjectId, type)));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallFrame");
	}
}
