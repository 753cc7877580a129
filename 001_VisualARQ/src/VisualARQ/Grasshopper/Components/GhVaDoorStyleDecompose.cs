/*
 * VA_Component subclass that supplies just a Guid and an icon, leaving inputs, outputs and solving
 * to the base.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{21C6F62C-BED0-433B-A414-94F553C49964}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleDecompose");
    }
}
