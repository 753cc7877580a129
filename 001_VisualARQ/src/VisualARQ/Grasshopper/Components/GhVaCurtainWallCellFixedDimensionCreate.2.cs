/*
 * Specializes GhVaCurtainWallCellCreate by giving it only its own fixed GUID and an icon fetched
 * from Module1.apoo with the key GhVaCurtainWallCellFixedDim. Its inputs and solving are inherited
 * unchanged.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedDimensionCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{6AA7F4DC-2B0F-4C4F-8DDD-977C560827D0}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellFixedDim");
                return result;
            }
        }
    }
}
