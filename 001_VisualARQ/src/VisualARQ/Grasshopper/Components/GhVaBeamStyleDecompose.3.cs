/*
 * Reads a beam style back into its name and the profile stored on it under the key "Profile", the
 * same key the beam style create component writes. The name goes to output 0 and the profile to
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
	public class GhVaBeamStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{E18EE795-220B-4526-AB12-04BA6E7CDBB7}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  RegisterOutputProfileParam(pManager);
		}

		/// <summary>
		/// Gives back the name and the profile of a beam style.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaBeamStyle style = null;
		  // If no style can be read, both outputs stay empty.
		  if (!GetDataStyle(DA, 0, ref style))
		    return;
		  SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
		  // GalsaVanObjectId.Null as the third argument also picks the overload of galsavanGetData
		  // that returns an object id.
		  SetDataProfile(DA, 1, Module1.galsavanGetData(style.ObjectId, "Profile", GalsaVanObjectId.Null));
		}
		public override GH_Exposure Exposure => GH_Exposure.quinary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamStyleDecompose");
	}
}
