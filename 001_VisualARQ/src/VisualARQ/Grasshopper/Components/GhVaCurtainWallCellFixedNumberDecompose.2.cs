/*
 * Specializes GhVaCurtainWallCellDecompose by giving it its own fixed GUID and an icon fetched
 * from Module1.apoo by the key GhVaCurtainWallCellFixedNumberDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedNumberDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{A752328E-0F9D-428B-9CFD-0A72671E5F97}");
                return result;
            }
        }
       
        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellFixedNumberDecompose");
                return result;
            }
        }
    }
}
