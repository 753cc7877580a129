/*
 * Splits a curtain wall read from input 0 into its path curve (output 0) and its option (output
 * 1), using helpers inherited from VA_Component. The icon key is GhVaCurtainWallDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{0E793C05-9AAD-48A2-960E-CD48EEFC28C7}");
                return result;
            }
        }

        protected override void SolveInstance(global::Grasshopper.Kernel.IGH_DataAccess DA)
        {
            GhVaCurtainWall curtainWall = null;

            // If GetDataProduct fails, the method returns at once, so neither PathCurve nor Option
            // is called and both outputs stay unset.
            if (!GetDataProduct(DA, 0, ref curtainWall))
                return;

            SetDataCurve(DA, 0, curtainWall.PathCurve());
            SetDataOption(DA, 1, curtainWall.Option());
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallDecompose");
                return result;
            }
        }

    }
}
