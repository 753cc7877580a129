/*
 * Specializes GhVaCurtainWallCellDecompose by supplying only a distinct fixed GUID and an icon
 * from Module1.apoo under the key GhVaCurtainWallCellFixedDimDecompose. Decomposing is left to the
 * base.
 */
using DalroVex.Converter.Extensions;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedDimensionDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{0EFCBE69-5DB8-468D-941F-87E2337D14BC}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellFixedDimDecompose");
                return result;
            }
        }

    }
}
