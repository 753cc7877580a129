/*
 * Splits a user annotation into its plane and option: SolveInstance reads a GhVaUserAnnotation
 * from input 0 and writes Plane() to output 0 and Option() to output 1.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaUserAnnotationComponents

  public class GhVaUserAnnotationComponents : VA_Component
  {
    #region VA_Component

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserAnnotation userAnnotation = null;
      // A failed read ends the solve with both outputs unset, so the calls below never run without
      // an annotation.
      if (this.GetDataProduct<GhVaUserAnnotation>(DA, 0, ref userAnnotation) == false) { return; }

      Plane plane = userAnnotation.Plane();

      SetDataPlane(DA, 0, plane);
      SetDataOption(DA, 1, userAnnotation.Option());
    }

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{75618DCD-421C-432C-AFCE-2FFFE0E37DD0}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion VA_Component
  }
  #endregion GhVaUserAnnotationComponents
}
