/*
 * Adds a curtain wall style with the given name to the active document. It stores a cell under the
 * key "Cell" and one id array of parts under "Components". Frames, mullions and supports are
 * gathered into a single list of GhVaComponent in that order before the style is made. The curtain
 * wall style decompose component splits them back apart by type.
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
	public class GhVaCurtainWallStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9E159915-822B-4A95-B8B6-BB970A2A0A91}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallFrameParam(), "Frames", "F", "Frames", GH_ParamAccess.list);
			pManager.AddParameter(new GhVaCurtainWallMullionParam(), "Mullions", "M", "Mullions", GH_ParamAccess.list);
			pManager.AddParameter(new GhVaCurtainWallSupportParam(), "Supports", "S", "Supports", GH_ParamAccess.list);
			// Frames, mullions and supports may be left unwired. Only the name and the cell are
			// required.
			pManager[2].Optional = pManager[3].Optional = pManager[4].Optional = true;
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		/// <summary>
		/// A curtain wall style of the name, its grid the cell, holding the frames, mullions and supports.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			string name = null;
			GhVaCurtainWallCell cell = null;
			// Frames, mullions and supports all derive from GhVaComponent here, which lets them
			// share one list.
			System.Collections.Generic.List<GhVaComponent> parts = new System.Collections.Generic.List<GhVaComponent>();
			// The name and cell are read before any style is created, so a missing one adds
			// nothing to the document.
			if (!DA.GetData(0, ref name) || !GetData(DA, 1, ref cell))
				return;
			System.Collections.Generic.List<GhVaCurtainWallFrame> frames = new System.Collections.Generic.List<GhVaCurtainWallFrame>();
			// The result is not checked. An unwired list leaves frames empty, so nothing is added
			// to parts.
			DA.GetDataList(2, frames);
			parts.AddRange(frames);
			System.Collections.Generic.List<GhVaCurtainWallMullion> mullions = new System.Collections.Generic.List<GhVaCurtainWallMullion>();
			DA.GetDataList(3, mullions);
			parts.AddRange(mullions);
			System.Collections.Generic.List<GhVaCurtainWallSupport> supports = new System.Collections.Generic.List<GhVaCurtainWallSupport>();
			DA.GetDataList(4, supports);
			parts.AddRange(supports);
			// The style is created only after every input has been read.
			GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "CurtainWall", name);
			if (id.IsNull)
			{
				AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
				return;
			}
			// Both values need the new style's id, so they are stored after the creation and null
			// check.
			Module1.galsavanSetData(id, "Cell", cell.ObjectId);
			// The parts are stored as one id array in the order frames, mullions, supports. For
			// example, two frames and one mullion give three ids, with the two frames first.
			Module1.galsavanSetData(id, "Components", parts.ConvertAll(part => part.ObjectId).ToArray());
			SetDataStyle(DA, 0, new GhVaCurtainWallStyle(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallStyleCreate");
	}
}
