/*
 * Declares a VA_Component with a constant identifying GUID and an icon looked up through
 * Module1.apoo with the key GhVaCurtainWallSupportDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallSupportDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{50965080-A0E7-4C07-B22D-F4EF7A68DA43}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallSupportDecompose");
                return result;
            }
        }
    }
}
