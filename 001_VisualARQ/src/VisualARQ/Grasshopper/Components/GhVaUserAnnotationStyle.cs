/*
 * Two components for user annotation styles: one creates a named style in the active document and
 * attaches geometry to it, and the other reads a style's name and geometry back. Create turns each
 * geometric goo into geometry through Module1.GetGeometryFromGoo before storing it with
 * Module1.galsavanSetGeometry. Decompose emits what Module1.galsavanGetGeometry returns as a list.
 * The geometry input and output both use list access, so a style's geometry travels as one list
 * per solve.
 */
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaUserAnnotationStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{2E130232-4735-4584-A056-E9BB5163857C}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserAnnotationStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    /// <summary>
    /// A style of the name, in the document's style table of its family, with its geometry.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      string name = null;
      System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo> geometry = new System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo>();
      // The name is read first, then the geometry list. A failed read of either returns before the
      // document is touched.
      if (!DA.GetData(0, ref name) || !DA.GetDataList(1, geometry))
        return;
      // The family string "UserAnnotation" selects the style family. Any null id is reported as a
      // missing name.
      GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "UserAnnotation", name);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
        return;
      }
      // This runs only once the style exists. ConvertAll keeps input order, so the stored geometry
      // follows the order of the incoming list.
      Module1.galsavanSetGeometry(id, geometry.ConvertAll(Module1.GetGeometryFromGoo).ToArray());
      SetDataStyle(DA, 0, new GhVaUserAnnotationStyle(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserAnnotationStyleCreate"); }
    }
  }

  public class GhVaUserAnnotationStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{1B5B9E78-271C-4223-BA0C-F1EDE2D06F92}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserAnnotationStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
    }

    /// <summary>
    /// Gives back the name of a style and what it was made from.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserAnnotationStyle style = null;
      // A style that can't be read leaves both outputs empty.
      if (!GetDataStyle(DA, 0, ref style))
        return;
      SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
      // SetDataList is called directly on DA, so the whole returned collection fills output 1 in
      // one call.
      DA.SetDataList(1, Module1.galsavanGetGeometry(style.ObjectId));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserAnnotationStyleDecompose"); }
    }
  }
}
