/*
 * Defines a bake component that reuses GhVaSlabAdd.SolveInstance with the Difference operation, so
 * its inputs, outputs and checks are those of the add component. Only the GUID and icon are its
 * own.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel;
using MelsaVel.Grasshopper.Parameters;
using MelsaVel.Grasshopper.Types;


namespace MelsaVel.Grasshopper.Components
{
  public class GhVaSlabSubtract : VA_BakeComponent
    {
        public override Guid ComponentGuid { get { return new Guid("{D540BAC6-E763-481C-889E-815BBAE10EB5}"); } }
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // Calling the static overload with this instance sends results to this component's
            // outputs, not to any GhVaSlabAdd instance.
            GhVaSlabAdd.SolveInstance(this, DA, GalsaVan.BoolOperType.Difference);
        }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }

    }
}
