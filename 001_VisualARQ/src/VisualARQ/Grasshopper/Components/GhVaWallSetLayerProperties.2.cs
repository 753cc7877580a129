/*
 * Outputs a copy of a wall with one layer's thickness replaced. It reads the wall's current layer
 * thicknesses and checks the layer index against their count. It then overwrites that one entry
 * and asks for a new wall built from the original wall's id with the edited array.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallSetLayerProperties : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{DB9013EF-989F-4333-93EC-331E81F1B9F9}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
          // Layer defaults to 0, so an unwired index edits the first layer.
          pManager.AddIntegerParameter("Layer", "L", "Layer", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaWallParam(), "Wall", "W", "Wall", GH_ParamAccess.item);
        }

        /// <summary>
        /// The wall with one of its layers as thick as given; the style keeps its own layers.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          VisualARQ.Grasshopper.Types.GhVaWall wall = null;
          int layer = 0;
          double thickness = 0.0;
          if (!GetDataProduct(DA, 0, ref wall) || !DA.GetData(1, ref layer) || !GetDataNumberNonNegative(DA, 2, &thickness))
            return;
          double[] thicknesses = wall.LayerThicknesses();
          // With three layers the valid indices are 0 to 2. A layer of 3 or -1 reports "The wall
          // has 3 layers" and ends with no output.
          if (layer < 0 || layer >= thicknesses.Length)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, $"The wall has {thicknesses.Length} layers");
            return;
          }
          thicknesses[layer] = thickness;
          // The path argument is null, so only the thicknesses array carries the change.
          SetDataProduct(DA, 0, Module1.vadbCopyWall(wall.ObjectId, null, thicknesses));
        }
        public override GH_Exposure Exposure => GH_Exposure.senary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWallSetLayerProperties");
    }
}
