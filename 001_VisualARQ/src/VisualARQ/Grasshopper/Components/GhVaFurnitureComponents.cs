/*
 * Splits a furniture object into its placement plane and its option. Input 0 is read first, and
 * only when that read succeeds does the plane go to output 0 and the option to output 1.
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
	public class GhVaFurnitureComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			get { return new Guid("{651472F5-4607-43BE-ADCE-A653C6E2315A}"); }
		}

		//------------------------  Calculation -------------------------
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			// Stays null when the read fails, and the method then returns with no output set.
			GhVaFurniture furniture = null;
			// get Furniture from Input[0]
			if (!GetDataProduct<GhVaFurniture>(DA, 0, ref furniture))
				return;

			Plane dataPlane = furniture.Plane();
			SetDataPlane(DA, 0, dataPlane);
			// as TB_Option yields null instead of throwing when the option is of another type.
			SetDataOption(DA, 1, furniture.Option() as TB_Option);
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaFurnitureDecompose; }
		}
	}
}
