/*
 * Declares GhVaWallOptionCreate, which supplies only its GUID and the "GhVaWallOption" icon key;
 * any other behaviour comes from VA_Component.
 */
namespace VisualARQ.Grasshopper.Components
{
    using System;
    using System.Drawing;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using TB_GhTypes;

    public class GhVaWallOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{68B23D0B-2016-46B8-80EE-0FD0DFB54DF7}"); }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetIcon("GhVaWallOption"); }
        }

    }
}
