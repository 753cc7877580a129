/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon is
 * fetched from Module1.apoo by the key GhVaCurtainWallFrame.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallFrameCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{0D64F5B2-626E-4BC3-940F-C7ABD03C7AC5}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallFrame");
                return result;
            }
        }
    }
}
