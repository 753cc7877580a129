/*
 * Gives a component built on VA_BakeComponent its fixed Grasshopper identity and icon; all other
 * behavior is inherited from the base.
 */
using System;
using System.Drawing;

using VisualARQ.Grasshopper.Components;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;

using GH = VisualARQ.Grasshopper;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaExtractSolids : VA_BakeComponent
  {
    #region Overrides

    public override Guid ComponentGuid
    {
      // Keep this GUID unchanged, because Grasshopper matches saved definitions to the component
      // by it.
      get { return new Guid("{B244A724-FB30-49EB-A597-2CA3589E979B}"); }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaExtractSolids; }
    }
    #endregion
  }
}
