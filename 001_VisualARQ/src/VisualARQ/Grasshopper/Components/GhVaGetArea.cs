/*
 * Reads a product from input 0, asks it for the property named "area" and passes the result to
 * output 0 only when it is a number.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaGetArea : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{787E6500-5777-4708-8700-47172DAAFCD2}");

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            IGH_Goo goo = null;
            GH_Number number = null;
            GhVaProduct vaProduct = null;

            // If no product is obtained the method returns at once, and output 0 gets nothing for
            // this solve.
            if (!GetDataProduct(DA, 0, ref vaProduct))
                return;

            goo = GetPropertyValue(vaProduct, new GH_String("area"));

            // A null or non-numeric property value fails the as-cast, so nothing is written rather
            // than a value of the wrong type.
            if ((number = goo as GH_Number) != null)
                SetDataNumber(DA, 0, number.Value);
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaGetArea");
    }
}
