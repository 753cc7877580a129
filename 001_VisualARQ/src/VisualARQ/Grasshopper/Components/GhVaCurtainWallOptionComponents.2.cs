/*
 * Declares a VA_Component with a fixed GUID, so saved Grasshopper definitions can find it again,
 * and an icon fetched from Module1.apoo by the key GhVaCurtainWallOptionDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallOptionComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{2D325C51-2B49-4DFE-AE60-B03995F4986D}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallOptionDecompose");
                return result;
            }
        }
    }
}
