/*
 * Splits a beam read from input 0 into its path curve and its option, using helpers inherited from
 * VA_Component. The fixed GUID identifies the component in saved definitions, and the icon comes
 * from Module1.apoo under the GhVaBeamDecompose key.
 */
using System;
using System.Drawing;
using Quavevia.Db;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{124AA343-6BA9-40E4-8E57-01BD56763BE0}");
                return result;
            }
        }

        protected override void SolveInstance(global::Grasshopper.Kernel.IGH_DataAccess DA)
        {
            GhVaBeam beam = null;

            // If no beam can be read, the method returns early and leaves both outputs unset.
            if (!GetDataProduct(DA, 0, ref beam))
                return;

            SetDataCurve(DA, 0, beam.PathCurve());
            SetDataOption(DA, 1, beam.Option());
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaBeamDecompose");
                return result;
            }
        }
    }
}
