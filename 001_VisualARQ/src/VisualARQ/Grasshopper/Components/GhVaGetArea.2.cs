/*
 * Reads a product from input 0, asks GetPropertyValue for its property named "area", and writes
 * that value to output 0 as a plain number. The icon key is GhVaGetArea.
 */
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using System;
using System.Drawing;
using Quavevia.Grasshopper;
using TbTypes.Grasshopper.Types;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaGetArea : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{787E6500-5777-4708-8700-47172DAAFCD2}");
                return result;
            }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            IGH_Goo v = null;
            GhVaProduct product = null;

            GH_Number n = null;

            // If no product can be read, the method returns before any property lookup, and output
            // 0 stays unset.
            if (!GetDataProduct(DA, 0, ref product))
                return;

            v = GetPropertyValue(product, new GH_String("area"));

            // Only a GH_Number result is written. Any other goo type, or a null value, makes the
            // cast yield null, so output 0 is simply left unset.
            if ((n = v as GH_Number) != null)
                SetDataNumber(DA, 0, n.Value);
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaGetArea");
                return result;
            }
        }

    }

}
