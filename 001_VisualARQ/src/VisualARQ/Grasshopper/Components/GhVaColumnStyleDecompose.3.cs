/*
 * Reads a column style back into its name and the profile stored on it under the key "Profile",
 * the key the column style create component writes. The name goes to output 0 and the profile to
 * output 1.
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
	public class GhVaColumnStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{EB1225DC-2E97-48E6-9FD4-15267A4E7B8B}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaColumnStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  RegisterOutputProfileParam(pManager);
		}

		/// <summary>
		/// Gives back the name of a style and what it was made from.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaColumnStyle style = null;
		  // If no style can be read, both outputs stay empty.
		  if (!GetDataStyle(DA, 0, ref style))
		    return;
		  SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
		  // GalsaVanObjectId.Null as the third argument also picks the overload of galsavanGetData
		  // that returns an object id.
		  SetDataProfile(DA, 1, Module1.galsavanGetData(style.ObjectId, "Profile", GalsaVanObjectId.Null));
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnStyleDecompose");
	}
}
