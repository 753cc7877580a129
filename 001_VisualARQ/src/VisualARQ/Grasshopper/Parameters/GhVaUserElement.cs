/*
 * Components for user elements. A style holds a name and a list of geometry, an option bundles a
 * style id with a rotation and a scale vector, and GhVaUserElementCreate places a product on a
 * plane from an option in the active Rhino document. Create and decompose components come in pairs
 * whose inputs and outputs line up by index. An element can thus be split into plane and option,
 * an option into style, rotation and scale, and a style into name and geometry, then rebuilt. A
 * failed create shows up as a null object id, which is reported as an error and leaves the output
 * empty.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Collections.Generic;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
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
  /// Bakes through VA_BakeComponent like the stair and space create components. Both the plane and
  /// the option must be read before a product is made.
  /// </summary>
  public class GhVaUserElementCreate: VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{A443CAEB-1C9C-482A-A32B-00C74A741EA8}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaUserElementOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementParam(), "UserElement", "P", "UserElement", GH_ParamAccess.item);
    }

    /// <summary>
    /// A product placed on the plane as the option says, showing its style's geometry.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // WorldXY is only a starting value for the ref argument. If the read fails, the method
      // returns before the value is used.
      Rhino.Geometry.Plane plane = Rhino.Geometry.Plane.WorldXY;
      GhVaUserElementOption option = null;
      if (!DA.GetData(0, ref plane) || !GetDataOption(DA, 1, ref option))
        return;
      // Rotation and scale come only from the option, while the plane supplies the placement.
      GalsaVanObjectId id = Module1.vadbCreatePlaced(Rhino.RhinoDoc.ActiveDoc, "UserElement", plane, option.styleId(), option.rotation(), option.scale());
      if (id.IsNull)
      {
        // Every null id is reported with this message.
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The option's style holds no geometry");
        return;
      }
      SetDataProduct(DA, 0, id);
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementCreate"); }
    }
  }

  /// <summary>
  /// Splits an element into the plane and option that GhVaUserElementCreate takes, so they can be
  /// edited and fed back.
  /// </summary>
  public class GhVaUserElementComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{23458E23-DCF4-4BFB-9639-3428D81F3D3E}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementParam(), "UserElement", "P", "UserElement", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaUserElementOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserElement prod = null;

      // On a failed read, neither output is set.
      if (GetDataProduct<GhVaUserElement>(DA, 0, ref prod))
      {
        Plane plane = prod.Plane();
        SetDataPlane(DA, 0, plane);
        SetDataOption(DA, 1, prod.Option());
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementDecompose"); }
    }
  }

  /// <summary>
  /// A hidden companion that splits an option into the three inputs of GhVaUserElementOptionCreate.
  /// </summary>
  public class GhVaUserElementOptionComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{2AEAC5FD-5336-4086-88B2-0F08DC197BD4}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item);
      pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item);
    }

    /// <summary>
    /// Gives back what the option was made from, in the order its create component takes it.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserElementOption option = null;
      if (!GetDataOption(DA, 0, ref option))
        return;
      // The option stores only the style's id, so a new GhVaUserElementStyle wraps it for the
      // style output.
      SetDataStyle(DA, 0, new GhVaUserElementStyle(option.styleId()));
      SetDataNumber(DA, 1, option.rotation());
      // Scale leaves as the same vector the create component reads at index 2.
      SetDataVector(DA, 2, option.scale());
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementOptionDecompose"); }
    }
  }

  /// <summary>
  /// Builds the option that GhVaUserElementCreate reads.
  /// </summary>
  public class GhVaUserElementOptionCreate: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{CDDFD82E-5D98-4780-AFE4-1559275FA60C}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      // Rotation defaults to 0.0. Index 1 is this input, which the next statement marks as an
      // angle parameter so Grasshopper offers its degrees option, and SolveInstance reads it
      // through GetDataAngle.
      pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
      ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[1]).AngleParameter = true;
      // Scale defaults to (1, 1, 1), so an unwired scale supplies 1 on every axis.
      pManager.AddVectorParameter("Scale", "Sc", "Scale", GH_ParamAccess.item, new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0));
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    /// <summary>
    /// An option from a style, a rotation and a scale along each axis.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserElementStyle style = null;
      double rotation = 0.0;
      // Starts at the same (1, 1, 1) as the input's default and is overwritten by the read below.
      Rhino.Geometry.Vector3d scale = new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0);
      // Style, rotation and scale are read in index order, and the first failed read returns with
      // no option. The method is unsafe only so GetDataAngle can take &rotation.
      if (!GetDataStyle(DA, 0, ref style) || !GetDataAngle(DA, 1, &rotation) || !DA.GetData(2, ref scale))
        return;
      SetDataOption(DA, 0, new GhVaUserElementOption(style.ObjectId, rotation, scale));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Makes the style whose id an option carries, with its geometry list stored on it.
  /// </summary>
  public class GhVaUserElementStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{B491EB47-B507-4C17-B216-C6A3964C65CC}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    /// <summary>
    /// A style of the name, in the document's style table of its family, with its geometry.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      string name = null;
      System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo> geometry = new System.Collections.Generic.List<global::Grasshopper.Kernel.Types.IGH_GeometricGoo>();
      // The name is read first, then the geometry. A failed read of either returns before any
      // style is created.
      if (!DA.GetData(0, ref name) || !DA.GetDataList(1, geometry))
        return;
      // The "UserElement" family string picks the family. Any null id is reported as a missing
      // name.
      GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "UserElement", name);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
        return;
      }
      // ConvertAll keeps input order and turns each goo into geometry through
      // Module1.GetGeometryFromGoo before the array is stored.
      Module1.galsavanSetGeometry(id, geometry.ConvertAll(Module1.GetGeometryFromGoo).ToArray());
      SetDataStyle(DA, 0, new GhVaUserElementStyle(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementStyleCreate"); }
    }
  }

  /// <summary>
  /// Reverses the style create component, with the name at index 0 and the geometry list at index
  /// 1.
  /// </summary>
  public class GhVaUserElementStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{71AF498D-590A-44E1-B988-7C0125108275}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaUserElementStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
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
      GhVaUserElementStyle style = null;
      if (!GetDataStyle(DA, 0, ref style))
        return;
      SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
      // The collection from Module1.galsavanGetGeometry goes directly to DA.SetDataList, filling
      // the list output in one call.
      DA.SetDataList(1, Module1.galsavanGetGeometry(style.ObjectId));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementStyleDecompose"); }
    }
  }
}
