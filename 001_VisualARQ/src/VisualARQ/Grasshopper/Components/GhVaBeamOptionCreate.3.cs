/*
 * Makes a beam option from an optional beam style, a required profile and placement values.
 * Alignment, rotation, both miters and the mirrored flag have defaults, so only the profile must
 * be wired. The beam create component reads these same fields back when it builds a beam from the
 * option.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamOptionCreate : VA_Component
	{
		/// <summary>
		/// Grasshopper matches saved definitions to components by this id, so it must stay
		/// unchanged.
		/// </summary>
		public override System.Guid ComponentGuid => new System.Guid("{2889D330-CB5B-4DEE-A49A-CD6E430B99A1}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		  // Marking the style optional lets the component solve with no style wired. The profile
		  // is the only input left without a default, so it must be connected.
		  pManager[0].Optional = true;
		  pManager.AddParameter(new VA_ProfileParam(), "Profile", "P", "Profile", GH_ParamAccess.item);
		  pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
		  pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
		  ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[3]).AngleParameter = true;
		  pManager.AddIntegerParameter("Start miter", "SM", "Start miter", GH_ParamAccess.item, 0);
		  pManager.AddIntegerParameter("End miter", "EM", "End miter", GH_ParamAccess.item, 0);
		  pManager.AddBooleanParameter("Mirrored", "M", "Mirrored", GH_ParamAccess.item, false);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		/// <summary>
		/// An option from a profile and the beam's placement; the style is optional.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaBeamStyle style = null;
		  VA_Profile profile = null;
		  int alignment = 0, startMitter = 0, endMitter = 0;
		  double rotation = 0.0;
		  bool mirrored = false;
		  // The result of this read is not checked. A missing style leaves style null and the
		  // solve goes on.
		  DA.GetData(0, ref style);
		  // Every other read must succeed, and the || skips the rest after the first failure. With
		  // only a profile wired, the defaults give alignment 0, rotation 0.0, miters 0 and
		  // mirrored false.
		  if (!GetData(DA, 1, ref profile) || !DA.GetData(2, ref alignment) || !GetDataAngle(DA, 3, &rotation)
		      || !DA.GetData(4, ref startMitter) || !DA.GetData(5, ref endMitter) || !DA.GetData(6, ref mirrored))
		    return;
		  // A null style becomes GalsaVanObjectId.Null. The int alignment is cast to
		  // VaDbBeam.ProfileAlignment, and a C# enum cast does not check the value against the
		  // enum's named members.
		  SetDataOption(DA, 0, new GhVaBeamOption(style == null ? GalsaVanObjectId.Null : style.ObjectId, profile.ObjectId,
		    (VaDbBeam.ProfileAlignment)alignment, rotation, startMitter, endMitter, mirrored));
		}
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamOption");
	}
}
