/*
 * VA_Component subclass whose only members are a fixed Guid and an icon fetched through Module1.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{30E6AF6E-E7BE-41A3-A192-07AD83227CC6}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleCreate");
    }
}
