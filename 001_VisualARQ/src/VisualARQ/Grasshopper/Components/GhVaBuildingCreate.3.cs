/*
 * Adds a building with the given name to the active document, holding the levels wired in. The
 * levels are reduced to their object ids, in input order, and passed with the name to one create
 * call. The new building is output as a GhVaBuilding.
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
	public class GhVaBuildingCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{CBDB4F08-187D-4480-8834-8859F8752832}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  // This input takes a list, so all wired levels arrive together in one solve.
		  pManager.AddParameter(new GhVaLevelParam(), "Levels", "L", "Levels", GH_ParamAccess.list);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBuildingParam(), "Building", "B", "Building", GH_ParamAccess.item);
		}

		/// <summary>
		/// A building of the name holding the levels.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  string name = null;
		  System.Collections.Generic.List<GhVaLevel> levels = new System.Collections.Generic.List<GhVaLevel>();
		  // The solve returns early when either the name or the level list can't be read.
		  if (!DA.GetData(0, ref name) || !DA.GetDataList(1, levels))
		    return;
		  // ConvertAll followed by ToArray turns, for example, three levels into an array of their
		  // three ids in the same order.
		  GalsaVanObjectId id = Module1.vadbCreateBuilding(Rhino.RhinoDoc.ActiveDoc, name, levels.ConvertAll(l => l.ObjectId).ToArray());
		  // A null id skips the output, and the component shows the error instead.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A building needs a name");
		    return;
		  }
		  DA.SetData(0, new GhVaBuilding(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBuildingCreate");
	}
}
