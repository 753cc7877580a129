/*
 * Decomposes a block reference into the block it places and its placement. Insertion point,
 * normal, rotation and scale go to outputs 1 to 4, each read from the TB_BlockReference by its own
 * method. It mirrors the inputs of TB_BlockRefCreate, though rotation here is a plain number
 * output without the angle flag.
 */
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia.Grasshopper.Types;
using System;

namespace Quavevia.Grasshopper {
    public class TB_BlockRefComponents : TB_Component {
        public override Guid ComponentGuid => new Guid("{A5529940-5535-4C8A-8CCF-828992285256}");

        /// <summary>
        /// Names carry global:: because inside namespace Quavevia.Grasshopper a bare Grasshopper
        /// resolves to Quavevia.Grasshopper, not to the Grasshopper library.
        /// </summary>
        protected override void RegisterInputParamsBasic(global::Grasshopper.Kernel.GH_Component.GH_InputParamManager pManager) {
            pManager.AddParameter(new TB_BlockReferenceParam(), "Block reference", "R", "Block reference", global::Grasshopper.Kernel.GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(global::Grasshopper.Kernel.GH_Component.GH_OutputParamManager pManager) {
            pManager.AddParameter(new TB_BlockParam(new global::Grasshopper.Kernel.GH_InstanceDescription("Block", "B", "Block", "", "")), "Block", "B", "Block", global::Grasshopper.Kernel.GH_ParamAccess.item);
            pManager.AddPointParameter("Point", "P", "Point", global::Grasshopper.Kernel.GH_ParamAccess.item);
            pManager.AddVectorParameter("Normal", "N", "Normal", global::Grasshopper.Kernel.GH_ParamAccess.item);
            pManager.AddNumberParameter("Rotation", "R", "Rotation", global::Grasshopper.Kernel.GH_ParamAccess.item);
            pManager.AddVectorParameter("Scale", "S", "Scale", global::Grasshopper.Kernel.GH_ParamAccess.item);
        }

        protected override void SolveInstance(global::Grasshopper.Kernel.IGH_DataAccess DA) {
            TB_BlockReference blockRef = null;

            // When no reference is read, none of the five outputs are set.
            if (!GetDataBlockRef(DA, 0, ref blockRef)) {
                return;
            }

            // The block comes from the reference through BlockInstance and goes out as a block, so
            // it can feed TB_BlockExplode or TB_BlockRefCreate.
            SetDataBlock(DA, 0, blockRef.BlockInstance());

            Point3d insertPoint = blockRef.InsertPoint();

            SetDataPoint(DA, 1, insertPoint);

            var normal = blockRef.Normal();

            SetDataVector(DA, 2, normal);

            SetDataNumber(DA, 3, blockRef.Rotation());

            var scale = blockRef.Scale();

            SetDataVector(DA, 4, scale);
        }

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("BlockRefDecompose") as System.Drawing.Bitmap;
    }
}
