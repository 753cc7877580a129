/*
 * Splits a user annotation into its plane and its option. Input 0 is read first; only when that
 * read succeeds do the plane go to output 0 and the option to output 1.
 */
using System;
using System.Linq;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;

using Rhino.Geometry;
using RhinoGH = Grasshopper.Instances;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaUserAnnotationComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			get { return new Guid("{75618DCD-421C-432C-AFCE-2FFFE0E37DD0}"); }
		}

		//------------------------  Calculation -------------------------
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			// Stays null when the read fails, and the method then returns with no output set.
			GhVaUserAnnotation userAnnotation = null;
			// get UserAnnotation from Input[0]
			if (!GetDataProduct<GhVaUserAnnotation>(DA, 0, ref userAnnotation))
				return;

			Plane dataPlane = userAnnotation.Plane();
			SetDataPlane(DA, 0, dataPlane);
			// as TB_Option yields null instead of throwing when the option is of another type.
			SetDataOption(DA, 1, userAnnotation.Option() as TB_Option);
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaUserAnnotationDecompose; }
		}
	}
}
