/*
 * Reads one wall layer from the single input and outputs its thickness as a number. It reverses
 * what the layer-creating component builds from a thickness.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;

    public class GhVaWallComponentDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{D22E2F4F-7E6D-482F-923A-2727559A6A5E}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallComponentParam(), "Layer", "L", "Layer", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          VisualARQ.Grasshopper.Types.GhVaWallComponent layer = null;
          // Thickness() is called only after GetData succeeds, so layer is never used while it is
          // still null from its declaration.
          if (GetData(DA, 0, ref layer))
            SetDataNumber(DA, 0, layer.Thickness());
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallComponentDecompose"); }
        }
    }
}
