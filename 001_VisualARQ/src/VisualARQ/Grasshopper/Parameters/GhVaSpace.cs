/*
 * Components for spaces and for their options and styles. A space option bundles a space style id
 * with a height: GhVaSpaceOptionCreate builds one, GhVaSpaceOptionComponents splits one, and
 * GhVaSpaceCreate consumes one together with a surface, curves and a point to add a space to the
 * active Rhino document. GhVaSpaceStyleCreate and GhVaSpaceStyleDecompose make a named style and
 * read its name back, and two _OBSOLETE subclasses reuse them unchanged under other Guids with
 * hidden exposure. Each create step signals failure with a null object id, which becomes an error
 * message and leaves the output empty.
 */
using System;
using System.Collections.Generic;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Derives from VA_BakeComponent rather than VA_Component, as GhVaStairCreate and
  /// GhVaUserElementCreate also do.
  /// </summary>
  public class GhVaSpaceCreate: VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{CFE74717-3891-4128-A218-0A53967509BA}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddSurfaceParameter("Surface", "Sf", "Surface", GH_ParamAccess.item);
      pManager.AddCurveParameter("Curves", "C", "Curves", GH_ParamAccess.list);
      pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaSpaceOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
      // Surface, curves and point are optional, so a space can come from a surface alone or from
      // curves with a point. Only the option at index 3 is required.
      pManager[0].Optional = pManager[1].Optional = pManager[2].Optional = true;
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceParam(), "Space", "S", "Space", GH_ParamAccess.item);
    }

    /// <summary>
    /// A space on the surface, or else bounded by the smallest of the closed curves round the point,
    /// as high as its option says.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      Brep surface = null;
      List<Curve> curves = new List<Curve>();
      Point3d point = Point3d.Unset;
      GhVaSpaceOption option = null;
      // The optional reads ignore their result: a missing surface stays null and a missing curve
      // list stays empty, and both are passed on as they are.
      DA.GetData(0, ref surface);
      DA.GetDataList(1, curves);
      // Only the point read keeps its result, because an unread point is still Point3d.Unset and
      // must not be taken for a real location.
      bool hasPoint = DA.GetData(2, ref point);
      // The option is the one input whose failure stops the solve.
      if (!GetDataOption(DA, 3, ref option))
        return;
      // With no point, null is passed in its place. Height and style come from the option.
      GalsaVanObjectId id = Module1.vadbCreateSpace(Rhino.RhinoDoc.ActiveDoc, surface, curves, hasPoint ? point : null, option.styleId(), option.height());
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A space needs a surface, or closed curves round its point, and a height");
        return;
      }
      // SetDataProduct takes the raw id here, while the style and option components wrap their ids
      // in typed objects first.
      SetDataProduct(DA, 0, id);
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceCreate"); }
    }
  }

  /// <summary>
  /// Hidden exposure keeps this splitter off the toolbar; it still loads from files that hold its
  /// Guid.
  /// </summary>
  public class GhVaSpaceOptionComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{1F4E3B3F-4352-413D-B0E2-36EA4C38278B}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaSpaceOption option = null;
      if (!GetDataOption(DA, 0, ref option))
        return;
      // The option holds only the style's id, so the id is wrapped in a new GhVaSpaceStyle to
      // leave through the style parameter.
      SetDataStyle(DA, 0, new GhVaSpaceStyle(option.styleId()));
      SetDataNumber(DA, 1, option.height());
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceOptionDecompose"); }
    }
  }

  /// <summary>
  /// Builds the option that GhVaSpaceCreate reads. Its two inputs are the two outputs of
  /// GhVaSpaceOptionComponents, so the two components round-trip.
  /// </summary>
  public class GhVaSpaceOptionCreate: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{F249A269-F2AB-475A-96FB-BEF248BBEC61}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    /// <summary>
    /// An option from a style and a height.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      GhVaSpaceStyle style = null;
      double height = 0.0;
      // The method is unsafe only so that &height can hand the helper a pointer into this local,
      // through which the helper writes the number.
      if (!GetDataStyle(DA, 0, ref style) || !GetDataNumberNonNegative(DA, 1, &height))
        return;
      SetDataOption(DA, 0, new GhVaSpaceOption(style.ObjectId, height));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Inherits inputs, outputs and solve from GhVaSpaceStyleCreate. Only the Guid, the hidden
  /// exposure and the icon are its own, so both Guids resolve to the same behaviour.
  /// </summary>
  public class GhVaSpaceStyleCreate_OBSOLETE : GhVaSpaceStyleCreate
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{F8B03E05-159D-4712-943D-96B4E6D887A9}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceStyleCreate"); }
    }
  }

  public class GhVaSpaceStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{BE03CC44-5516-4D93-BD52-FAF0F04874B6}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    /// <summary>
    /// A space style of the name, in the document's space style table.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      string name = null;
      if (!DA.GetData(0, ref name))
        return;
      // The "Space" family string picks the family. Any null id is reported as a missing name.
      GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Space", name);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
        return;
      }
      SetDataStyle(DA, 0, new GhVaSpaceStyle(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceStyleCreate"); }
    }
  }

  /// <summary>
  /// Follows the same pattern as the create pair above: all behaviour comes from
  /// GhVaSpaceStyleDecompose, under a second, hidden Guid.
  /// </summary>
  public class GhVaSpaceStyleDecompose_OBSOLETE : GhVaSpaceStyleDecompose
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{DEFF59CC-F976-4FF5-9500-34B47265F79C}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceStyleDecompose"); }
    }
  }

  public class GhVaSpaceStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{899E2D23-304D-4E7D-B564-A6640C05A88F}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaSpaceStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaSpaceStyle style = null;
      // Without a readable style, the name output is left empty.
      if (GetDataStyle(DA, 0, ref style))
        SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.senary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceStyleDecompose"); }
    }
  }
}
