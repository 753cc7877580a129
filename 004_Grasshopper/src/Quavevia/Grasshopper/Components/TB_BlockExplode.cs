/*
 * Turns a block back into its parts. It reads the single block input, looks up the block's
 * geometry through Module1.galsavanGetGeometry by its ObjectId and sends that out as a list. The
 * block's name goes to the second output, and output indexes 0 and 1 follow the order of
 * RegisterOutputParams.
 */
using Quavevia.Grasshopper.Types;
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper.Components {
    public class TB_BlockExplode : TB_Component {
        public override Guid ComponentGuid => new Guid("{06425A9E-5CE2-4EB9-92C0-5514B106A58E}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_BlockParam(new GH_InstanceDescription("Block", "B", "Block", "", "")), "Block", "B", "Block", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
            pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        /// <summary>
        /// Gives back the geometry and the name a block was defined with.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            TB_Block block = null;
            // When no block is read, the early return leaves both outputs unset for this solve.
            if (!GetData(DA, 0, ref block))
            {
                return;
            }
            DA.SetDataList(0, Module1.galsavanGetGeometry(block.ObjectId));
            SetDataString(DA, 1, block.Name);
        }

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("BlockExplode") as System.Drawing.Bitmap;
    }
}
