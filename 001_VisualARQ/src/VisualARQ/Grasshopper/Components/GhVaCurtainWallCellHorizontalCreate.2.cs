/*
 * Specializes GhVaCurtainWallCellCreate with only a distinct fixed GUID and an icon looked up
 * through Module1.apoo under the key GhVaCurtainWallCellHorizontal. Its inputs come from the base.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellHorizontalCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{45D42401-F87C-4954-88E2-23955A4D1219}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCellHorizontal");
                return result;
            }
        }
    }
}
