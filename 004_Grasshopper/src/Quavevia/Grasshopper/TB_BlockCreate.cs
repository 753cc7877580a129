/*
 * Builds a block definition in the active Rhino document from a list of geometry and a name, and
 * sends the new block out on a TB_BlockParam output. Inputs are read by index in registration
 * order, geometry at 0 and name at 1. Each piece is converted from Grasshopper goo with
 * Module1.GeometryFromGoo before Module1.galsavanDefineBlock is called.
 */
using Rhino.Geometry;
using Grasshopper.Kernel.Types;
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper {
    public class TB_BlockCreate : TB_BakeComponent {
        public override Guid ComponentGuid => new Guid("{A619B699-73D5-46E3-BC78-070ED3C98771}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
            pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddParameter(new TB_BlockParam(new GH_InstanceDescription("Block", "B", "Block", "", "")), "Block", "B", "Block", GH_ParamAccess.item);
        }

        /// <summary>
        /// Defines a block of the given name from the geometry; a block of that name is redefined.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            List<IGH_Goo> geometry = new List<IGH_Goo>();
            GH_String name = null;
            // If either input is missing, the solve stops with nothing set; the name is read only
            // after the geometry list succeeds.
            if (!DA.GetDataList(0, geometry) || !GetData(DA, 1, ref name))
            {
                return;
            }
            List<GeometryBase> pieces = geometry.ConvertAll(Module1.GeometryFromGoo);
            GalsaVanObjectId id = Module1.galsavanDefineBlock(Rhino.RhinoDoc.ActiveDoc, name.Value, pieces);
            // A null id is the one failure check here, so it becomes an error message and the
            // output stays empty.
            if (id.IsNull)
            {
                AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A block needs a name and geometry");
                return;
            }
            SetDataBlock(DA, 0, id);
        }

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("BlockCreate") as System.Drawing.Bitmap;
    }
}
