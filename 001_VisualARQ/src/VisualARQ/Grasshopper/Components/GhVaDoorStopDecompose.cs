/*
 * VA_Component subclass whose only members are its persistent Guid and its icon resource lookup.
 */
using System;
using System.Drawing;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStopDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{F752C72F-6631-4241-88FD-6F586165A24B}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStopDecompose");
    }
}
