/*
 * Declares a VA_Component with a constant identifying GUID and an icon looked up through
 * Module1.apoo with the key GhVaDoorStopDecompose.
 */
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStopDecompose : VA_Component
    {
        public override Guid ComponentGuid
        {
            get
            {
                var result = new Guid("{F752C72F-6631-4241-88FD-6F586165A24B}");
                return result;
            }
        }

        protected override Bitmap Icon
        {
            get
            {
                var result = Module1.apoo("GhVaDoorStopDecompose");
                return result;
            }
        }
    }
}
