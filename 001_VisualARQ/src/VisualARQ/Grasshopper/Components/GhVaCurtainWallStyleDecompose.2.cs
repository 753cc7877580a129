/*
 * Declares a VA_Component with a constant identifying GUID and an icon looked up through
 * Module1.apoo with the key GhVaCurtainWallStyleDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{B44E63D8-1895-4521-B078-8E0B29449A57}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCurtainWallStyleDecompose");
                return result;
            }
        }
    }
}
