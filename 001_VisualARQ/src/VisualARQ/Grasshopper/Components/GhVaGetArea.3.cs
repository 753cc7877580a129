/*
 * Outputs a product's area, read through the shared GetPropertyValue lookup under the property
 * name "area".
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaGetArea : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{787E6500-5777-4708-8700-47172DAAFCD2}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Area", "A", "Area", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaProduct prod = null;
            // Nothing is looked up unless the product read succeeds.
            if (GetDataProduct(DA, 0, ref prod))
            {
                // The pattern match accepts only a GH_Number. Any other result, including null,
                // leaves the Area output empty without a message.
                if (GetPropertyValue(prod, new GH_String("area")) is GH_Number area)
                    SetDataNumber(DA, 0, area.Value);
            }
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaGetArea");
    }
}
