/*
 * Bake component that hands all of its solving to the static GhVaAddSolids.SolveInstance and
 * selects the operation with BoolOperType.Subtraction.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

using GalsaVan;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSubtractSolids : VA_BakeComponent
    {
        ///------------------------  Identification -------------------------
        public override Guid ComponentGuid
        {
            get { return new Guid("{4051C30F-731E-417A-A522-A3F8B672719C}"); }
        }


        ///------------------------  Calculation -------------------------
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // The component itself and this solve's data access are passed to the shared static
            // method; the only argument that sets this class apart is Subtraction.
            GhVaAddSolids.SolveInstance((VA_BakeComponent)this, DA, BoolOperType.Subtraction);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaSubtractSolid; }
        }
    }
}
