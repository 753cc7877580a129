/*
 * Reads a roof and outputs, as a list, copies of the geometry Module1 returns for its object id.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofExplode : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{807FB66D-9777-4B0A-B8AF-E1BAE6D1D040}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "R", "Roof", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddBrepParameter("Parts", "P", "Parts", GH_ParamAccess.list);
        }

        /// <summary>
        /// The roof's parts: one solid for each surface it stands on.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRoof roof = null;
          // On a successful read, every returned geometry object is copied with Duplicate before
          // output, so each item is a fresh object. If the read fails, the output stays empty.
          if (GetDataProduct(DA, 0, ref roof))
            DA.SetDataList(0, System.Array.ConvertAll(Module1.galsavanGetGeometry(roof.ObjectId), g => g.Duplicate()));
        }

        /// <summary>
        /// quarternary puts this component in the fourth toolbar group, together with the roof add
        /// and subtract components.
        /// </summary>
        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofExplode; }
        }
    }
}
