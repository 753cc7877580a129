/*
 * Components for stairs and the pieces they are built from. A stair slab is made from a thickness,
 * and a stair style names a slab. A stair option bundles a style id with alignment, height, width,
 * tread count, tread, and start and end slab thicknesses. GhVaStairCreate turns a shape curve plus
 * an option into a stair in the active Rhino document. Each create component has a decompose
 * partner whose outputs match its inputs in order, so values can be split, edited and reassembled.
 * A failed create returns a null id, which the component reports as an error, leaving its output
 * empty.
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


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Adds the stair through VA_BakeComponent. All sizing comes from the option, and the curve
  /// supplies only the shape.
  /// </summary>
  public class GhVaStairCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{90E1CFCE-8666-4295-B560-1D0968E2461B}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddCurveParameter("Shape", "C", "Shape", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaStairOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairParam(), "Stair", "S", "Stair", GH_ParamAccess.item);
    }

    /// <summary>
    /// A straight flight along the shape curve, with the treads, height and width its option gives.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      Curve shape = null;
      GhVaStairOption option = null;
      // The shape is read first, so a missing curve returns before the option is read.
      if (!DA.GetData(0, ref shape) || !GetDataOption(DA, 1, ref option))
        return;
      // The option's fields go to Module1.vadbCreateStair positionally, in the order the option
      // component lists them, with alignment cast to int on the way.
      GalsaVanObjectId id = Module1.vadbCreateStair(Rhino.RhinoDoc.ActiveDoc, shape, option.styleId(), (int)option.alignment(), option.height(), option.width(),
        option.treadCount(), option.tread(), option.startSlabThickness(), option.endSlabThickness());
      if (id.IsNull)
      {
        // Every null id gets this one message.
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A stair needs a shape, a height, a width and at least one tread");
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
      get { return Module1.GetBitmapResource("GhVaStairCreate"); }
    }
  }


  /// <summary>
  /// Outputs run style, alignment, height, width, tread count, tread, start slab and end slab,
  /// matching the inputs of GhVaStairOptionCreate index for index.
  /// </summary>
  public class GhVaStairOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{21522C3D-C514-4A6A-A275-A1D8FBE622B3}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item);
      pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
      pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
      pManager.AddIntegerParameter("Tread count", "TC", "Tread count", GH_ParamAccess.item);
      pManager.AddNumberParameter("Tread", "T", "Tread", GH_ParamAccess.item);
      pManager.AddNumberParameter("Start slab thickness", "SS", "Start slab thickness", GH_ParamAccess.item);
      pManager.AddNumberParameter("End slab thickness", "ES", "End slab thickness", GH_ParamAccess.item);
    }

    /// <summary>
    /// Gives back what the option was made from, in the order its create component takes it.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaStairOption option = null;
      if (!GetDataOption(DA, 0, ref option))
        return;
      // The style id is wrapped in a new GhVaStairStyle so it leaves through the style parameter.
      SetDataStyle(DA, 0, new GhVaStairStyle(option.styleId()));
      // Alignment leaves as a plain integer, the same form the create component reads at its index
      // 1.
      SetDataInteger(DA, 1, (int)option.alignment());
      SetDataNumber(DA, 2, option.height());
      SetDataNumber(DA, 3, option.width());
      SetDataInteger(DA, 4, option.treadCount());
      SetDataNumber(DA, 5, option.tread());
      SetDataNumber(DA, 6, option.startSlabThickness());
      SetDataNumber(DA, 7, option.endSlabThickness());
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairOptionDecompose"); }
    }
  }

  /// <summary>
  /// Builds the option that GhVaStairCreate reads and GhVaStairOptionComponents splits.
  /// </summary>
  public class GhVaStairOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{473B0914-A498-4FB6-A86B-51C33F6CAC4A}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
      // Alignment defaults to 0 and the two slab thicknesses below to 0.0, so those inputs can
      // stay unwired. Height, width, tread count and tread have no default and must be connected.
      pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
      pManager.AddNumberParameter("Height", "H", "Height", GH_ParamAccess.item);
      pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
      pManager.AddIntegerParameter("Tread count", "TC", "Tread count", GH_ParamAccess.item);
      pManager.AddNumberParameter("Tread", "T", "Tread", GH_ParamAccess.item);
      pManager.AddNumberParameter("Start slab thickness", "SS", "Start slab thickness", GH_ParamAccess.item, 0.0);
      pManager.AddNumberParameter("End slab thickness", "ES", "End slab thickness", GH_ParamAccess.item, 0.0);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
    }

    /// <summary>
    /// An option from a style, an alignment, the flight's height and width, its treads and its end slabs.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      GhVaStairStyle style = null;
      int alignment = 0, treadCount = 0;
      double height = 0.0, width = 0.0, tread = 0.0, startSlab = 0.0, endSlab = 0.0;
      // Inputs are read in index order and the || stops at the first failure, so no option is
      // output unless all eight values arrive. The method is unsafe only so the number helpers can
      // take &local pointers.
      if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref alignment) || !GetDataNumberNonNegative(DA, 2, &height) || !GetDataNumberNonNegative(DA, 3, &width)
          || !DA.GetData(4, ref treadCount) || !GetDataNumberNonNegative(DA, 5, &tread) || !GetDataNumberNonNegative(DA, 6, &startSlab) || !GetDataNumberNonNegative(DA, 7, &endSlab))
        return;
      // The int is cast to VaDbStair.Alignment. C# allows this cast for any int, whether or not
      // the enum names that value.
      SetDataOption(DA, 0, new GhVaStairOption(style.ObjectId, (VaDbStair.Alignment)alignment, height, width, treadCount, tread, startSlab, endSlab));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Makes a stair slab from one thickness, for GhVaStairStyleCreate to take.
  /// </summary>
  public class GhVaStairSlabCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{FADC2EF2-275C-4C40-892B-1E48B95AF644}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
    }

    /// <summary>
    /// A stair slab of the thickness.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      double thickness = 0.0;
      // The thickness reaches the local through a pointer, which is why the method is unsafe.
      if (!GetDataNumberNonNegative(DA, 0, &thickness))
        return;
      // This is called only after the thickness was read. A null id is reported as a missing
      // thickness.
      GalsaVanObjectId id = Module1.vadbCreateStairSlab(Rhino.RhinoDoc.ActiveDoc, thickness);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A stair slab needs a thickness");
        return;
      }
      // Unlike the style components, this sets its output directly through DA.SetData with a new
      // GhVaStairSlab.
      DA.SetData(0, new GhVaStairSlab(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairSlab"); }
    }
  }

  public class GhVaStairSlabDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{D7733524-D174-4370-A011-243C00C1446A}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaStairSlab slab = null;
      // Reads the slab with the generic GetData rather than a style or option helper. On failure
      // the thickness output stays empty.
      if (GetData(DA, 0, ref slab))
        SetDataNumber(DA, 0, Module1.galsavanGetData(slab.ObjectId, "Thickness", 0.0));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairSlabDecompose"); }
    }
  }


  /// <summary>
  /// Each stair style made here holds exactly one slab, stored as its components.
  /// </summary>
  public class GhVaStairStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{94699EE0-1331-4E26-A8D8-B5864A01C0A0}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaStairSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    /// <summary>
    /// A stair style of the name holding the stair slab, in the document's stair style table.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      string name = null;
      GhVaStairSlab slab = null;
      // The name and the slab must both arrive before the style is created, so a failed read
      // leaves the document unchanged.
      if (!DA.GetData(0, ref name) || !GetData(DA, 1, ref slab))
        return;
      // The "Stair" family string selects the family the new style belongs to.
      GalsaVanObjectId id = Module1.vadbCreateStyle(Rhino.RhinoDoc.ActiveDoc, "Stair", name);
      if (id.IsNull)
      {
        AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A style needs a name");
        return;
      }
      // Stores a one-element array under "Components", the same key GhVaSlabStyleCreate uses for
      // its ordered layers.
      Module1.galsavanSetData(id, "Components", new GalsaVanObjectId[] { slab.ObjectId });
      SetDataStyle(DA, 0, new GhVaStairStyle(id));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairStyleCreate"); }
    }
  }

  /// <summary>
  /// Reverses GhVaStairStyleCreate, with the name at index 0 and the slab at index 1, as that
  /// component lays out its inputs.
  /// </summary>
  public class GhVaStairStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{5DAB5241-E43F-43CA-9FF2-92219BCF5803}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaStairStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
      pManager.AddParameter(new GhVaStairSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
    }

    /// <summary>
    /// Gives back the name and the stair slab of a stair style.
    /// </summary>
    protected override unsafe void SolveInstance(IGH_DataAccess DA)
    {
      GhVaStairStyle style = null;
      if (!GetDataStyle(DA, 0, ref style))
        return;
      // The name comes back through Module1.galsavanGetName, as in the other style decompose
      // components.
      SetDataString(DA, 0, Module1.galsavanGetName(style.ObjectId));
      // The style's handle is cast to a VaDbComponent pointer for SetDataComponentList, and this
      // pointer cast is why the method is unsafe.
      SetDataComponentList(DA, 1, (VaDbComponent*)style.ObjectId.Handle);
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairStyleDecompose"); }
    }
  }
}
