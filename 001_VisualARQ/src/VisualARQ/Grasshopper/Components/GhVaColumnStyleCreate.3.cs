/*
 * Adds a column style with the given name to the active document and sets its profile. The style
 * is created first through vadbCreateStyle with the family "Column". The profile id is then stored
 * on it under the key "Profile", the key the column style decompose component reads.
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
	public class GhVaColumnStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{BA95AF3B-C596-4B03-A5D2-346249DCEA5F}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaColumnStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		/// <summary>
		/// A style of the name, in the document's style table of its family, with its profile.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  string name = null;
		  VA_Profile profile = null;
		  // Nothing is created unless both the name and the profile are read.
		  if (!DA.GetData(0, ref name) || !GetData(DA, 1, ref profile))
		    return;
		  GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Column", name);
		  // On a null id, the profile is not stored and the output stays empty.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
		    return;
		  }
		  // This step must follow creation, since it needs the new style's id.
		  Module1.galsavanSetData(id, "Profile", profile.ObjectId);
		  SetDataStyle(DA, 0, new GhVaColumnStyle(id));
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnStyleCreate");
	}
}
