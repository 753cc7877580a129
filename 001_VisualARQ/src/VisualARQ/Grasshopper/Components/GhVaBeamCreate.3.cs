/*
 * Builds a beam in the active Rhino document from a path curve and a beam option, and outputs it
 * as a beam product. The option supplies the style, profile, alignment, rotation, both miters and
 * the mirrored flag. All of them go to a single vadbCreateBeam call, which returns the new
 * object's id.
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
	public class GhVaBeamCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{44F6E66E-179B-4A6F-A4A4-132778C126F5}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
		  pManager.AddParameter(new GhVaBeamOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamParam(), "Beam", "B", "Beam", GH_ParamAccess.item);
		}

		/// <summary>
		/// A beam along the path, with the option's profile, placement and style.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  Rhino.Geometry.Curve path = null;
		  GhVaBeamOption option = null;
		  // Both inputs are required. The || stops at the first failed read, so the option is not
		  // read when the path is missing.
		  if (!DA.GetData(0, ref path) || !GetDataOption(DA, 1, ref option))
		    return;
		  GalsaVanObjectId profileId;
		  // The profile id comes back by writing through a pointer to the local rather than as a
		  // return value, which is why the method is unsafe.
		  option.profileId(&profileId);
		  // The alignment enum is passed as its integer value, in the argument order style,
		  // profile, alignment, rotation, start miter, end miter, mirrored.
		  GalsaVanObjectId id = Module1.vadbCreateBeam(Rhino.RhinoDoc.ActiveDoc, path, option.styleId(), profileId, (int)option.alignment(), option.rotation(), option.startMitter(), option.endMitter(), option.mirrored());
		  // A null id means no beam came back. The error is shown on the component and the output
		  // stays empty.
		  if (id.IsNull)
		  {
		    AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option has no profile");
		    return;
		  }
		  SetDataProduct(DA, 0, id);
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamCreate");
	}
}
