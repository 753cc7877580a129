/*
 * Defines a bake component that solves by calling GhVaRoofAdd's shared static SolveInstance with
 * the Difference operation. It therefore differs from the add component only in that argument,
 * apart from its GUID and icon.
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
  public class GhVaRoofSubtract : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{5C05FA32-7417-4B3C-9DCB-82843376A02B}"); } }
    protected override void SolveInstance(IGH_DataAccess DA)
    {
        // Passing this instance makes the shared routine read inputs from, and write outputs to,
        // this component through DA.
        GhVaRoofAdd.SolveInstance(this, DA, GalsaVan.BoolOperType.Difference);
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
