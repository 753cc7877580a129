/*
 * Partial hatch entity type for Grasshopper. It reports a runtime class shared by every instance
 * and drops its cached wire lines when caches are cleared. It draws the lines from Wires in the
 * preview and merges the two curve lists that BoundaryCurves fills into one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using Quavevia.Grasshopper.Loader;
using Belvavia;

namespace Quavevia.Grasshopper.Types
{
    public partial class TB_Hatch : TB_Entity
    {
        public unsafe static TbRxClass* Class = Module1.ngq();

        protected Rhino.Geometry.Line[] mWires;

        protected Brep[] mBreps;

        public override unsafe TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        public TB_Hatch(GalsaVanObjectId id)
            : base(id)
        {
        }

        public TB_Hatch(Guid uuid)
            : base(uuid)
        {
        }

        public TB_Hatch()
            : base()
        {
        }

        public override void ClearCaches()
        {
            // Only the line cache is reset here, before the base class clears its own caches.
            mWires = null;

            base.ClearCaches();
        }

        public override void DrawViewportWires(GH_PreviewWireArgs A_0)
        {
            Rhino.Geometry.Line[] array = null;
            array = Wires;

            // Nothing is drawn when Wires yields null, so an empty hatch costs no pipeline call.
            if (array == null)
                return;

            Color color = A_0.Color;
            // All lines go out in one call, in the colour Grasshopper supplies for this preview
            // pass.
            A_0.Pipeline.DrawLines(array, color);
        }

        public List<Rhino.Geometry.Curve> BoundaryCurvesAll()
        {
            int i;
            List<Curve> list2;
            List<Curve> list = null;
            list2 = null;
            list = null;
            BoundaryCurves(ref list, ref list2);

            // The second list's curves are appended in order to the first list, which is then
            // returned. For example, 2 curves plus 3 gives 5, with the first 2 leading. Both lists
            // must be non-null after BoundaryCurves, or this loop throws.
            for (i = 0; i < list2.Count; i = i + 1)
            {
                Curve item = list2[i];
                list.Add(item);
            }

            List<Curve> array3 = list;
            return array3;
        }
    }
}
