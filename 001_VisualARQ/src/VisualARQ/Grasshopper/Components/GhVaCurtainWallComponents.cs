/*
 * Splits a curtain wall into its path curve and its option. Input 0 is read first; only when that
 * read succeeds are the curve written to output 0 and the option to output 1.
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
	public class GhVaCurtainWallComponents : VA_Component
    {
        ///------------------------ Identification -------------------------
        public override Guid ComponentGuid
        {
            get { return new Guid("{0E793C05-9AAD-48A2-960E-CD48EEFC28C7}"); }
        }

        //------------------------  Calculation -------------------------
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // Stays null on a failed read, and the method then returns at once, so no output is
            // set for this iteration.
            GhVaCurtainWall curtainWall = null;
            // get CurtainWall from Input[0]
            if (!GetDataProduct<GhVaCurtainWall>(DA, 0, ref curtainWall))
                return;
			
			SetDataCurve(DA, 0, curtainWall.PathCurve());
			// as TB_Option gives null, not an exception, for any other option type.
			SetDataOption(DA, 1, curtainWall.Option() as TB_Option);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaCurtainWallDecompose; }
        }
    }
}
