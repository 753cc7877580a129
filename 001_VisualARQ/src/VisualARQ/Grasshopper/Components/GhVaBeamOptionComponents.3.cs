/*
 * Splits a beam option into its style, profile, alignment, rotation, start and end miters and
 * mirrored flag, one output each. The outputs line up in order and type with the inputs of the
 * beam option create component, so one can be wired straight back into the other. The alignment
 * enum goes out as its integer value.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamOptionComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{939044DD-1D96-4787-A5B7-CB3A8EA6A434}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
		  // Registered second, so the profile output lands at index 1, where SolveInstance writes
		  // it.
		  RegisterOutputProfileParam(pManager);
		  pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
		  pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item);
		  pManager.AddIntegerParameter("Start miter", "SM", "Start miter", GH_ParamAccess.item);
		  pManager.AddIntegerParameter("End miter", "EM", "End miter", GH_ParamAccess.item);
		  pManager.AddBooleanParameter("Mirrored", "M", "Mirrored", GH_ParamAccess.item);
		}

		/// <summary>
		/// Gives back what the option was made from, in the order its create component takes it.
		/// </summary>
		protected override unsafe void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaBeamOption option = null;
		  if (!GetDataOption(DA, 0, ref option))
		    return;
		  // A style is optional in a beam option. A null style id therefore leaves the Style
		  // output empty instead of wrapping a null id.
		  if (!option.styleId().IsNull)
		    SetDataStyle(DA, 0, new GhVaBeamStyle(option.styleId()));
		  GalsaVanObjectId profileId;
		  // profileId writes into the local through its address. Taking the address of a local
		  // needs the unsafe context.
		  option.profileId(&profileId);
		  SetDataProfile(DA, 1, profileId);
		  // The enum is cast back to int, giving the same number the create component cast into
		  // it; for example, 0 in gives 0 out.
		  SetDataInteger(DA, 2, (int)option.alignment());
		  SetDataNumber(DA, 3, option.rotation());
		  SetDataInteger(DA, 4, option.startMitter());
		  SetDataInteger(DA, 5, option.endMitter());
		  SetDataBoolean(DA, 6, option.mirrored());
		}
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamOptionDecompose");
	}
}
