/*
 * Four profile components, for I, L, T and U shapes, that differ only in their Guid, their icon
 * key and the shape key string they hand to the base class. Each passes that key both to
 * RegisterInputProfileDimensions, which builds the inputs, and to SolveProfile, which reads them
 * and fills the output that RegisterOutputProfileParam registered. The two strings in a class must
 * therefore stay equal. All four sit in the secondary toolbar section.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaIShapheProfile : VA_Component
  {
    /// <summary>
    /// ComponentGuid identifies the component in saved Grasshopper files, so it must stay fixed and
    /// must differ from the other three.
    /// </summary>
    public override Guid ComponentGuid
    {
        get { return new Guid("{873EDBB0-7797-4518-963A-C8F77E011E4C}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      // The "IShape" key chooses which dimension inputs get registered. SolveInstance passes the
      // same key, so changing one without the other leaves the solve reading inputs laid out for a
      // different shape.
      RegisterInputProfileDimensions(pManager, "IShape");
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      RegisterOutputProfileParam(pManager);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      SolveProfile(DA, "IShape");
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaIShapheProfile"); }
    }
  }

  public class GhVaLShapheProfile : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{2D0A0A71-4590-4282-950A-2A7B728A0386}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      RegisterInputProfileDimensions(pManager, "LShape");
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      RegisterOutputProfileParam(pManager);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // This is the same key as in RegisterInputParamsBasic above. For a new shape, copy a class
      // and change the key in both places, along with the Guid and the icon key.
      SolveProfile(DA, "LShape");
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaLShapheProfile"); }
    }
  }

  public class GhVaTShapheProfile : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{C7B4FCA0-910C-4DE2-B31D-20B791E73B3B}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      RegisterInputProfileDimensions(pManager, "TShape");
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      RegisterOutputProfileParam(pManager);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      SolveProfile(DA, "TShape");
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaTShapheProfile"); }
    }
  }

  public class GhVaUShapheProfile : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{52580D8F-DC9B-4B4F-AC91-14D2274FEE56}"); }
    }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      RegisterInputProfileDimensions(pManager, "UShape");
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      RegisterOutputProfileParam(pManager);
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      SolveProfile(DA, "UShape");
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUShapheProfile"); }
    }
  }
}
