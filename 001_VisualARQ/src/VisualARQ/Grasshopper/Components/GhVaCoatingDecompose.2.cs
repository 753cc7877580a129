/*
 * Declares a VA_Component with a constant identifying GUID and an icon looked up through
 * Module1.apoo with the key GhVaCoatingDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCoatingDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{0BEFF4F9-9403-42EC-AEAE-13B385EE5F00}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaCoatingDecompose");
                return result;
            }
        }
    }
}
