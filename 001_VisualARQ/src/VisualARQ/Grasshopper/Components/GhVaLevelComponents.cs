/*
 * VA_Component subclass that defines only its Guid and an icon whose key names a decompose bitmap.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaLevelComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{76328CA5-BD0F-4542-B3BA-AE361480DF8B}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaLevelDecompose");
    }
}
