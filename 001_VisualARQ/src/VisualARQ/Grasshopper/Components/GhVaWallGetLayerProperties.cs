/*
 * Returns one layer thickness of a wall, chosen by index. SolveInstance reads the wall and the
 * index, fetches the wall's whole thickness array, checks the index against that array, and
 * outputs the single value.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallGetLayerProperties : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F0DD9F4A-1910-4285-9FDE-5DE790767347}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
          // The trailing 0 is the default value, so an unconnected input asks for the first layer.
          pManager.AddIntegerParameter("Layer", "L", "Layer", GH_ParamAccess.item, 0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        /// <summary>
        /// The thickness a layer of the wall has, by its index in the wall's style.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWall wall = null;
          int layer = 0;
          // The index is read only after the wall is read; either failure ends the solve without a
          // message.
          if (!GetDataProduct(DA, 0, ref wall) || !DA.GetData(1, ref layer))
            return;
          double[] thicknesses = wall.LayerThicknesses();
          // Valid indices run from 0 to Length - 1. With three layers, index 3 or -1 raises an
          // error stating the count and leaves the output empty. An empty array rejects every
          // index.
          if (layer < 0 || layer >= thicknesses.Length)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"The wall has {thicknesses.Length} layers");
            return;
          }
          SetDataNumber(DA, 0, thicknesses[layer]);
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallGetLayerProperties"); }
        }

    }
}
