/*
 * Declares a VA_BakeComponent with a fixed GUID that Grasshopper uses to recognize it, and an icon
 * taken from Module1.apoo under the key GhVaCurtainWallCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{8D163791-2AB7-477B-80CC-A00506D2603E}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallCreate");
                return result;
            }
        }
    }
}
