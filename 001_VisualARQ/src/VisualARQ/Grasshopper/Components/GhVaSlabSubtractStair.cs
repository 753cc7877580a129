/*
 * Takes one slab and a list of stairs and collects every solid Brep from each stair's geometry. It
 * subtracts them all from the slab in one Module1 call and outputs the resulting id as a slab
 * product.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using GalsaVan;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabSubtractStair : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{486CFEDD-95BA-4826-917F-B495FF3F71DA}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaStairParam(), "Stairs", "St", "Stairs", GH_ParamAccess.list);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
        }

        /// <summary>
        /// The slab with the stairs' solids taken from it.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSlab slab = null;
          List<GhVaStair> stairs = new List<GhVaStair>();
          // Both inputs are required; a failed read of either stops the solve.
          if (!GetDataProduct(DA, 0, ref slab) || !DA.GetDataList(1, stairs))
            return;
          List<Brep> solids = new List<Brep>();
          // Only items that are Breps with IsSolid true are kept. For example, a stair yielding
          // two closed Breps and one curve adds two solids.
          foreach (GhVaStair stair in stairs)
            foreach (GeometryBase g in Module1.galsavanGetGeometry(stair.ObjectId))
              if (g is Brep b && b.IsSolid)
                solids.Add(b);
          // All collected solids go into a single subtract call, even when the list is empty.
          SetDataProduct(DA, 0, Module1.vadbApplySolids(slab.ObjectId, solids, GalsaVan.BoolOperType.Subtract));
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.quarternary; } }        

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabSubtractStair; }
        }
    }
}
