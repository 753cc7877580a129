/*
 * Places a block in the active Rhino document as a block reference and sends the reference out.
 * Each placement input has a default: the origin, the world Z axis, zero rotation and unit scale
 * (1,1,1). Only the block must be connected, and with just a block it is placed at the origin
 * unchanged. One call to Module1.galsavanInsertBlock does the placement, and a null id from it
 * becomes an error message.
 */
using Quavevia.Grasshopper.Types;
using Rhino.Geometry;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper {
    public class TB_BlockRefCreate : TB_BakeComponent {
        public override Guid ComponentGuid => new Guid("{1D7EDAC3-7F76-4692-945E-8E44A29FA55B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddParameter(new TB_BlockParam(new GH_InstanceDescription("Block", "B", "Block", "", "")), "Block", "B", "Block", GH_ParamAccess.item);
            pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item, Point3d.Origin);
            pManager.AddVectorParameter("Normal", "N", "Normal", GH_ParamAccess.item, Vector3d.ZAxis);
            pManager.AddNumberParameter("Rotation", "R", "Rotation", GH_ParamAccess.item, 0.0);
            ((Param_Number)pManager[3]).AngleParameter = true;
            pManager.AddVectorParameter("Scale", "S", "Scale", GH_ParamAccess.item, new Vector3d(1.0, 1.0, 1.0));
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new TB_BlockReferenceParam(), "Block reference", "R", "Block reference", GH_ParamAccess.item);
        }

        /// <summary>
        /// Places a block: scaled along its axes, rotated about the normal and set at the point.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
            TB_Block block = null;
            Point3d point = Point3d.Origin;
            GH_Vector normal = null;
            GH_Vector scale = null;
            double rotation = 0.0;
            // Point and rotation are plain values handed over by pointer, which is why the method
            // is unsafe; the inputs are read in order and the first failure stops the solve.
            if (!GetData(DA, 0, ref block) || !GetDataPoint(DA, 1, &point) || !GetData(DA, 2, ref normal) || !GetDataAngle(DA, 3, &rotation) || !GetData(DA, 4, ref scale))
            {
                return;
            }
            GalsaVanObjectId id = Module1.galsavanInsertBlock(Rhino.RhinoDoc.ActiveDoc, block.ObjectId, point, normal.Value, rotation, scale.Value);
            if (id.IsNull)
            {
                AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "The block is not loaded or the normal is zero");
                return;
            }
            DA.SetData(0, new TB_BlockReference(id));
        }

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("BlockRefCreate") as System.Drawing.Bitmap;
    }
}
