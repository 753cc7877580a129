/*
 * Declares a VA_Component whose fixed GUID identifies it in saved definitions and whose icon comes
 * from Module1.apoo under the key GhVaCurtainWallStyleCreate.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{9E159915-822B-4A95-B8B6-BB970A2A0A91}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallStyleCreate");
                return result;
            }
        }
    }
}
