/*
 * Declares GhVaWallOptionComponents, which supplies only its GUID and the
 * "GhVaWallOptionDecompose" icon key; all else is inherited from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallOptionComponents : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{FD78CCB9-5088-41C0-AB8A-1A38C85740BC}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallOptionDecompose"); }
        }
    }
}
