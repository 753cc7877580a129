/*
 * Builds a new curtain wall whose path is the input wall's path curve extended by the given
 * length. Its style, alignment, alignment offset and height are all copied from the input wall's
 * option, so only the path differs.
 */
using System;

using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaCurtainWallExtend : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{E9C43D8A-4866-41E6-ADEC-B8B738DA76BD}"); } }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaCurtainWallParam(), "Curtain wall", "CW", "Curtain wall", GH_ParamAccess.item);
      pManager.AddNumberParameter("Length", "L", "Length", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaCurtainWallParam(), "Curtain wall", "CW", "Curtain wall", GH_ParamAccess.item);
    }

    /// <summary>
    /// A curtain wall like the given one, its path lengthened at its end along its last segment.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      GhVaCurtainWall wall = null;
      double length = 0.0;
      // If either input can't be read, the solve ends with no output. The length is read through a
      // pointer to the local, which is why the method is marked unsafe.
      if (!GetDataProduct(DA, 0, ref wall) || !GetDataNumberNonNegative(DA, 1, &length))
        return;
      GhVaCurtainWallOption option = wall.Option();
      // The alignment enum is cast to int for the creation call, and the active Rhino document is
      // passed in with the extended curve.
      SetDataProduct(DA, 0, Module1.vadbCreateCurtainWall(Rhino.RhinoDoc.ActiveDoc, GhVaWallExtend.ExtendedAtEnd(wall.PathCurve(), length), option.styleId(), (int)option.alignment(), option.alignmentOffset(), option.height()));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallExtend; }
    }
  }
}
