/*
 * Specializes GhVaCurtainWallCellDecompose by supplying its own fixed GUID and an icon from
 * Module1.apoo with the key GhVaCurtainWallCellHorizontalDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellHorizontalDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{60B25EC2-C19C-43F3-99F5-AAEFC2CEEE5C}");
                return result;
            }
        }
        
        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellHorizontalDecompose");
                return result;
            }
        }
    }
}
