/*
 * Splits a beam into its path curve and its option. SolveInstance reads the beam from input 0 and,
 * only when that read succeeds, writes the curve to output 0 and the option to output 1.
 */
using System;
using System.Linq;

using Grasshopper.Kernel;

using Rhino.Geometry;
using RhinoGH = Grasshopper.Instances;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			get { return new Guid("{124AA343-6BA9-40E4-8E57-01BD56763BE0}"); }
		}

		//------------------------  Calculation -------------------------
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			// Stays null if the read fails, and the method then returns before setting any output.
			GhVaBeam beam = null;
			// get Beam from Input[0]
			if (!GetDataProduct<GhVaBeam>(DA, 0, ref beam))
				return;
			
			SetDataCurve(DA, 0, beam.PathCurve());
			// The as-cast gives null rather than throwing when the option is not a TB_Option.
			SetDataOption(DA, 1, beam.Option() as TB_Option);
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaBeamDecompose; }
		}
	}
}
