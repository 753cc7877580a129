/*
 * Creates a plan view object in the active Rhino document from an option and either a plane or a
 * level, and outputs its id as a plan view product. The option's style id picks the view's style
 * when the view is created. Then each option value and the cut plane are written onto the new
 * object one key at a time through galsavanSetData.
 */
using Rhino.Geometry;
using System;
using Grasshopper.Kernel;
using System.Drawing;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Types;
using Grasshopper;
using VisualARQ.Grasshopper.Parameters;
namespace VisualARQ.Grasshopper.Components
{
	public class GhVaPlanViewCreate : VA_BakeComponent
	{
		
		public override Guid ComponentGuid
		{
			
			get
			{
				return new Guid("{1F8B7469-9FBD-4335-B68C-B900DFE8A64C}");
			}
		}

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddPlaneParameter("Plane", "P", "Plane", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaPlanViewOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaLevelParam(), "Level", "L", "Level", GH_ParamAccess.item);
			// Plane (0) and level (2) are optional, but the option (1) is required, so a missing
			// option ends SolveInstance before anything is created.
			pManager[0].Optional = pManager[2].Optional = true;
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaPlanViewParam(), "Plan view", "PV", "Plan view", GH_ParamAccess.item);
		}

		/// <summary>
		/// A plan view cut at the plane, or at the level's elevation when a level is given.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			// WorldXY only stays in place if input 0 holds nothing; hasPlane records whether the
			// input actually supplied a plane.
			Plane plane = Plane.WorldXY;
			GhVaPlanViewOption option = null;
			GhVaLevel level = null;
			bool hasPlane = DA.GetData(0, ref plane);
			if (!GetDataOption(DA, 1, ref option))
				return;
			// A level takes precedence over any plane input. For example, a level whose
			// "Elevation" reads 3.0 gives a horizontal plane with origin (0, 0, 3) and normal +Z,
			// and the wired plane is ignored.
			if (DA.GetData(2, ref level))
			{
				plane = new Plane(new Point3d(0, 0, Module1.galsavanGetData(level.ObjectId, "Elevation", 0.0)), Vector3d.ZAxis);
			}
			else if (!hasPlane)
			{
				// Reached only when neither input gave a value; no view is created and the output
				// stays empty.
				AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A plan view needs a plane or a level");
				return;
			}
			// Nothing is created in the document until both inputs have been checked. Each run
			// that gets this far adds a new view object.
			GalsaVanObjectId id = Module1.vadbCreateView(Rhino.RhinoDoc.ActiveDoc, "PlanView", option.styleId());
			Module1.galsavanSetData(id, "Plane", plane);
			Module1.galsavanSetData(id, "Title", option.title());
			Module1.galsavanSetData(id, "Depth", option.depth());
			Module1.galsavanSetData(id, "Scale", option.scale());
			Module1.galsavanSetData(id, "AutoUpdate", option.autoUpdate());
			Module1.galsavanSetData(id, "ShowBoundary", option.showBoundary());
			SetDataProduct(DA, 0, id);
		}


		public override GH_Exposure Exposure
		{
			
			get
			{
				return GH_Exposure.primary;
			}
		}


		protected override Bitmap Icon
		{
			get
			{
				return Module1.GetBitmapResource("GhVaPlanViewCreate");
			}
		}
	}
}
