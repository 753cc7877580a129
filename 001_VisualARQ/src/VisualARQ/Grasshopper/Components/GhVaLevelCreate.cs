/*
 * Component derived from VA_Component that declares just its persistent Guid and its icon
 * resource.
 */
using System;
using VisualARQ.Grasshopper.Types;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaLevelCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A3626B25-8437-4C04-B837-1ADE0218DF8B}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaLevelCreate");
    }
}
