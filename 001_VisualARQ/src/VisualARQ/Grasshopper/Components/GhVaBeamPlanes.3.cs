/*
 * Component that reads one beam and outputs, as a list, the planes Module1.vadbBeamPlanes returns
 * for the beam's object id. When the beam input cannot be read, no output is set.
 */
namespace VisualARQ.Grasshopper.Components {
  using System;

  using global::Grasshopper.Kernel;

  public class GhVaBeamPlanes : VA_Component {
    public override Guid ComponentGuid => new Guid("{DDFB12EB-8107-454B-99AE-2666480DBC10}");

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaBeamParam(), "Beam", "B", "Beam", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddPlaneParameter("Planes", "P", "Planes", GH_ParamAccess.list);
    }

    /// <summary>
    /// The planes of the beam's profile at each vertex of its path.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      VisualARQ.Grasshopper.Types.GhVaBeam beam = null;
      if (GetDataProduct(DA, 0, ref beam))
        DA.SetDataList(0, Module1.vadbBeamPlanes(beam.ObjectId));
    }

    public override GH_Exposure Exposure => GH_Exposure.tertiary;

    protected override System.Drawing.Bitmap Icon => Resources.GhVaBeamPlanes;
  }
}
