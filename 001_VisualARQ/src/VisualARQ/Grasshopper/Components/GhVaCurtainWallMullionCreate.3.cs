/*
 * Makes a curtain wall mullion from a profile through vadbCreateCurtainWallPart with the part kind
 * "Mullion", and outputs it as a GhVaCurtainWallMullion. The type argument is the local type,
 * which stays 0. The support component reads its type from an input instead.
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
	public class GhVaCurtainWallMullionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{EEFE48C2-B48A-4E7E-B97F-EE5042EF2390}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallMullionParam(), "Mullion", "M", "Mullion", GH_ParamAccess.item);
		}

		/// <summary>
		/// A curtain wall mullion of the profile.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			VA_Profile profile = null;
			// No input writes this value, so every mullion is created with type 0.
			int type = 0;
			if (!GetData(DA, 0, ref profile))
				return;
			// Each solve calls vadbCreateCurtainWallPart again in the active document before the
			// result is wrapped.
			DA.SetData(0, new GhVaCurtainWallMullion(Module1.vadbCreateCurtainWallPart(Rhino.RhinoDoc.ActiveDoc, "Mullion", profile.ObjectId, type)));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallMullion");
	}
}
