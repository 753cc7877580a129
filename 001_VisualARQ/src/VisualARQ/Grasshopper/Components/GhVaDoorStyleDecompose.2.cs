/*
 * Declares a VA_Component with a constant identifying GUID and an icon looked up through
 * Module1.apoo with the key GhVaDoorStyleDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{21C6F62C-BED0-433B-A414-94F553C49964}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorStyleDecompose");
                return result;
            }
        }
    }
}
