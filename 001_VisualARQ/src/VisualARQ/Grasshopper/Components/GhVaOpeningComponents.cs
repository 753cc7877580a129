/*
 * Splits an opening read from input 0 into its position point on output 0 and its option on output
 * 1.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{E3AABB02-A7AE-4445-AE0E-72B35AF86B67}");

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaOpening opening = null;

            // A failed read returns before either output is set, so both stay empty for this
            // solve.
            if (!GetDataProduct(DA, 0, ref opening))
                return;

            var point = opening.Position();
            var option = opening.Option();

            // The output indices here must match the order in which the outputs are registered, or
            // the point and option would be swapped.
            SetDataPoint(DA, 0, point);
            SetDataOption(DA, 1, option);
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningDecompose");
    }
}
