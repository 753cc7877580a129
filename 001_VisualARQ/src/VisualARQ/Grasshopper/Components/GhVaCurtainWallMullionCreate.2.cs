/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon comes
 * from Module1.apoo under the key GhVaCurtainWallMullion. Everything else is inherited.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallMullionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{EEFE48C2-B48A-4E7E-B97F-EE5042EF2390}");
                return result;
            }
        }


        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallMullion");
                return result;
            }
        }
    }
}
